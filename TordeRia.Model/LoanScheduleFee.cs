/*
 * Fee billed against one schedule entry, keyed by LoanScheduleId, pointing at the TransactionFee
 * applied and the bill date.
 */
using System;

namespace TordeRia.Model
{
    public partial class LoanScheduleFee
    {
        public int LoanScheduleId { get; set; }
        public System.DateTime BillDate { get; set; }
        public int TransactionFeeId { get; set; }
    
        public virtual LoanSchedule LoanSchedule { get; set; }
        public virtual TransactionFee TransactionFee { get; set; }
    }
}
