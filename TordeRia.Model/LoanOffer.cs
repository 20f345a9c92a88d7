/*
 * Offer of funds by a profile, with amount, remaining balance, rate, term, expiry, and active and
 * deleted flags. It links to the loan requests it is attached to and to the loans drawn from it.
 */
using System;
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanOffer
    {
        public LoanOffer()
        {
            this.LoanRequestOffers = new HashSet<LoanRequestOffer>();
            this.Loans = new HashSet<Loan>();
        }
    
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public double Amount { get; set; }
        public double Balance { get; set; }
        public double InterestRate { get; set; }
        public int Term { get; set; }
        public int TermTypeId { get; set; }
        public bool IsActive { get; set; }
        public System.DateTime DateCreated { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public bool IsDeleted { get; set; }

        public virtual TermType TermType { get; set; }
        public virtual ICollection<LoanRequestOffer> LoanRequestOffers { get; set; }
        public virtual Profile Profile { get; set; }
        public virtual ICollection<Loan> Loans { get; set; }

        /// <summary>
        /// Returns InterestRate divided by 100, as a fraction, so a stored 15 gives 0.15.
        /// </summary>
        public double InterestRateInPercent
		{
			get { return InterestRate/100; }
		}
    }
}
