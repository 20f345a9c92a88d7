/*
 * One cash withdrawal for a profile. Unlike deposits it carries a StatusId, and its status row is
 * reached through the CashWithdrawalStatus navigation property.
 */
using System;

namespace TordeRia.Model
{
    public partial class CashWithdrawal
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public double Amount { get; set; }
        public System.DateTime Date { get; set; }
        public string Comment { get; set; }
        public int StatusId { get; set; }
    
        public virtual Profile Profile { get; set; }
        public virtual CashWithdrawalStatus CashWithdrawalStatus { get; set; }
    }
}
