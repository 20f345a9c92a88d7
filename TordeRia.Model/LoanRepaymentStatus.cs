/*
 * Lookup of repayment states. The constructor gives LoanRepayments an empty set, so new states can
 * be linked at once.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanRepaymentStatus
    {
        public LoanRepaymentStatus()
        {
            this.LoanRepayments = new HashSet<LoanRepayment>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<LoanRepayment> LoanRepayments { get; set; }
    }
}
