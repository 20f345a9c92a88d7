/*
 * One cash deposit for a profile, with date and free-text comment. Amount is a double, not a
 * decimal.
 */
using System;

namespace TordeRia.Model
{
    public partial class CashDeposit
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public double Amount { get; set; }
        public System.DateTime Date { get; set; }
        public string Comment { get; set; }

        public virtual Profile Profile { get; set; }
    }
}
