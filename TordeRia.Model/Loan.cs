/*
 * Granted loan tying a request, an offer and the borrower's profile to its amount, term, status
 * and payment figures. Its schedules, repayments and transactions hang off it as collections, all
 * created empty by the constructor. Its payout is a single optional reference.
 */
using System;
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class Loan
    {
        public Loan()
        {
            this.LoanSchedules = new HashSet<LoanSchedule>();
            this.Transactions = new HashSet<Transaction>();
            this.LoanRepayments = new HashSet<LoanRepayment>();
        }
    
        public int Id { get; set; }
        public int LoanRequestId { get; set; }
        public int LoanOfferId { get; set; }
        public int ProfileId { get; set; }
        public double LoanAmount { get; set; }
        public System.DateTime FirstRepaymentDate { get; set; }
        public int LoanDuration { get; set; }
        public int TermTypeId { get; set; }
        public int LoanStatusId { get; set; }
        public System.DateTime CreatedDate { get; set; }
        /// <summary>
        /// Payment figures are stored values. Nothing here recomputes them from LoanAmount,
        /// LoanDuration or the schedules, so whoever writes a loan must keep them in step.
        /// </summary>
        public double InitialPaymentAmount { get; set; }
		public double MonthlyInstallmentAmount { get; set; }
		public double TotalPayment { get; set; }

        public virtual LoanOffer LoanOffer { get; set; }
        public virtual LoanRequest LoanRequest { get; set; }
        public virtual LoanStatus LoanStatus { get; set; }
        public virtual Profile Profile { get; set; }
        public virtual TermType TermType { get; set; }
		public virtual LoanPayout LoanPayout { get; set; }
		public virtual ICollection<LoanSchedule> LoanSchedules { get; set; }
        public virtual ICollection<Transaction> Transactions { get; set; }
        public virtual ICollection<LoanRepayment> LoanRepayments { get; set; }
    }
}
