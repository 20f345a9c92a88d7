/*
 * Lookup of offer states used by LoanRequestOffer.OfferStausId. LoanRequestOffers starts as an
 * empty set.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class OfferStatus
    {
        public OfferStatus()
        {
            this.LoanRequestOffers = new HashSet<LoanRequestOffer>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<LoanRequestOffer> LoanRequestOffers { get; set; }
    }
}
