/*
 * Lookup of loan states. The constructor gives Loans an empty set.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanStatus
    {
        public LoanStatus()
        {
            this.Loans = new HashSet<Loan>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }

        public virtual ICollection<Loan> Loans { get; set; }
    }
}
