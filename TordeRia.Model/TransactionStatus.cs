/*
 * Lookup of transaction status descriptions; the transactions with each status are kept in a set
 * that starts empty.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class TransactionStatus
    {
        public TransactionStatus()
        {
            this.Transactions = new HashSet<Transaction>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Transaction> Transactions { get; set; }
    }
}
