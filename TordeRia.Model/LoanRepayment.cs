/*
 * One payment against a loan, tied to a schedule entry and a repayment status, with the
 * transactions recorded for it.
 */
using System;
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanRepayment
    {
        public LoanRepayment()
        {
            this.Transactions = new HashSet<Transaction>();
        }
    
        public int Id { get; set; }
        public int LoanId { get; set; }
        public double PaymentAmount { get; set; }
        public System.DateTime PaymentDate { get; set; }
        public string PaymentMethod { get; set; }
        /// <summary>
        /// LoanScheduleId is a required int, so every repayment must point at a schedule entry.
        /// </summary>
        public int LoanScheduleId { get; set; }
        public int LoanRepaymentStatusId { get; set; }
    
        public virtual Loan Loan { get; set; }
        public virtual LoanRepaymentStatus LoanRepaymentStatus { get; set; }
        public virtual LoanSchedule LoanSchedule { get; set; }
        public virtual ICollection<Transaction> Transactions { get; set; }
    }
}
