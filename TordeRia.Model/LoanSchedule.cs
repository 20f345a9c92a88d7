/*
 * One scheduled amount of a loan, with due date, status and an optional fee. Repayments made
 * against it are collected in LoanRepayments.
 */
using System;
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanSchedule
    {
        public LoanSchedule()
        {
            this.LoanRepayments = new HashSet<LoanRepayment>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
        public double Amount { get; set; }
        public System.DateTime ExpectedPayDate { get; set; }
        public int StatusId { get; set; }
        public int LoanId { get; set; }
    
        public virtual Loan Loan { get; set; }
        public virtual LoanScheduleStatus LoanScheduleStatus { get; set; }
		/// <summary>
		/// A single reference: a schedule entry has at most one fee row, since LoanScheduleFee
		/// carries only LoanScheduleId and no Id of its own.
		/// </summary>
		public virtual LoanScheduleFee LoanScheduleFee { get; set; }

		public virtual ICollection<LoanRepayment> LoanRepayments { get; set; }
    }
}
