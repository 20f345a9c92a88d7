/*
 * Records one fee of a given type charged against a transaction; the loan schedule fee entries
 * that refer to it start as an empty set.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class TransactionFee
    {
        public TransactionFee()
        {
            this.LoanScheduleFees = new HashSet<LoanScheduleFee>();
        }
    
        public int Id { get; set; }
        public int TransactionId { get; set; }
        public int FeeTypeId { get; set; }
        /// <summary>
        /// A double like Transaction.Amount, but kept in this separate row rather than on the
        /// transaction itself.
        /// </summary>
        public double FeeAmount { get; set; }
    
        public virtual FeeType FeeType { get; set; }
        public virtual Transaction Transaction { get; set; }
        public virtual ICollection<LoanScheduleFee> LoanScheduleFees { get; set; }
    }
}
