/*
 * Join between a loan request and an offer, with its own date, comments, status and active flag,
 * plus the credit rating scores attached to this pairing.
 */
using System;
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanRequestOffer
    {
        public LoanRequestOffer()
        {
            this.ProfileCreditRatingScores = new HashSet<ProfileCreditRatingScore>();
        }
    
        public int Id { get; set; }
        public System.DateTime RequestDate { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Foreign key for OfferStatus. Keep the spelling as it stands when writing queries against
        /// it.
        /// </summary>
        public int OfferStausId { get; set; }
        public int LoanOfferId { get; set; }
        public int LoanRequestId { get; set; }
        public bool IsActive { get; set; }
    
        public virtual LoanOffer LoanOffer { get; set; }
        public virtual LoanRequest LoanRequest { get; set; }
        public virtual OfferStatus OfferStatus { get; set; }
        public virtual ICollection<ProfileCreditRatingScore> ProfileCreditRatingScores { get; set; }
    }
}
