/*
 * Lookup of withdrawal states. The constructor seeds an empty CashWithdrawals set, so callers can
 * add to it without a null check.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class CashWithdrawalStatus
    {
        public CashWithdrawalStatus()
        {
            this.CashWithdrawals = new HashSet<CashWithdrawal>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<CashWithdrawal> CashWithdrawals { get; set; }
    }
}
