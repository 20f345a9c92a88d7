/*
 * Payout date and amount for a single loan, with no Id of its own. Loan.LoanPayout points back to
 * it as a single reference.
 */
using System;

namespace TordeRia.Model
{
    public partial class LoanPayout
    {
        public int LoanId { get; set; }
        public System.DateTime PayoutDate { get; set; }
        public double PayoutAmount { get; set; }
    
        public virtual Loan Loan { get; set; }
    }
}
