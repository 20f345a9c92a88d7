/*
 * Lookup of loan request states. The constructor seeds LoanRequests with an empty set.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanRequestStatus
    {
        public LoanRequestStatus()
        {
            this.LoanRequests = new HashSet<LoanRequest>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<LoanRequest> LoanRequests { get; set; }
    }
}
