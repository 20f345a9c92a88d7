/*
 * Lookup of loan term kinds shared by loan offers, loan requests and loans; the constructor
 * creates all three collections empty, so each can be added to without a null check.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class TermType
    {
        public TermType()
        {
            this.LoanOffers = new HashSet<LoanOffer>();
            this.LoanRequests = new HashSet<LoanRequest>();
            this.Loans = new HashSet<Loan>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<LoanOffer> LoanOffers { get; set; }
        public virtual ICollection<LoanRequest> LoanRequests { get; set; }
        public virtual ICollection<Loan> Loans { get; set; }
    }
}
