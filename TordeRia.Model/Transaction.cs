/*
 * Records one money movement on a profile: its date, description, reference, type, status and
 * amount. It may also be tied to a loan, a loan request or a repayment. Fees charged on it are
 * kept in TransactionFees, which starts empty.
 */
namespace TordeRia.Model
{
    using System;
    using System.Collections.Generic;
    
    public partial class Transaction
    {
        public Transaction()
        {
            this.TransactionFees = new HashSet<TransactionFee>();
        }
    
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public System.DateTime TransactionDate { get; set; }
        public string Description { get; set; }
        public string Reference { get; set; }
        public int TransactionTypeId { get; set; }
        public double Amount { get; set; }
        public int TransactionStatusId { get; set; }
        /// <summary>
        /// Each of the three links is nullable on its own, so a transaction can carry none, one or
        /// several of them; nothing in this class requires exactly one.
        /// </summary>
        public Nullable<int> LoanId { get; set; }
        public Nullable<int> LoanRequestId { get; set; }
        public Nullable<int> LoanRepaymentId { get; set; }
    
        public virtual Loan Loan { get; set; }
        public virtual LoanRequest LoanRequest { get; set; }
        public virtual Profile Profile { get; set; }
        public virtual TransactionStatus TransactionStatus { get; set; }
        public virtual TransactionType TransactionType { get; set; }
        public virtual ICollection<TransactionFee> TransactionFees { get; set; }
        public virtual LoanRepayment LoanRepayment { get; set; }
    }
}
