/*
 * A borrower's loan application, with amount, term, first payment date, reference number and
 * status. The borrower is stored as BorrowerId while the navigation property is named Profile.
 * Offers, resulting loans and transactions are collections that the constructor creates empty.
 */
using System;
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanRequest
    {
        public LoanRequest()
        {
            this.LoanRequestOffers = new HashSet<LoanRequestOffer>();
            this.Loans = new HashSet<Loan>();
            this.Transactions = new HashSet<Transaction>();
        }

        public int Id { get; set; }
        public System.DateTime RequestedDate { get; set; }
        public int BorrowerId { get; set; }
        public double Amount { get; set; }
        public int Term { get; set; }
        public int TermTypeId { get; set; }
        /// <summary>
        /// FirstPaymentDate is required here, while Loan keeps its own FirstRepaymentDate, so the
        /// two values can differ.
        /// </summary>
        public System.DateTime FirstPaymentDate { get; set; }
        public string ReferenceNumber { get; set; }
        public int LoanRequestStatusId { get; set; }

        public virtual LoanRequestStatus LoanRequestStatus { get; set; }
        public virtual Profile Profile { get; set; }
        public virtual TermType TermType { get; set; }
        public virtual ICollection<LoanRequestOffer> LoanRequestOffers { get; set; }
        public virtual ICollection<Loan> Loans { get; set; }
        public virtual ICollection<Transaction> Transactions { get; set; }

    }
}
