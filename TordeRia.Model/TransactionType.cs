/*
 * Lookup of transaction type descriptions; the constructor starts each type's set of transactions
 * empty.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class TransactionType
    {
        public TransactionType()
        {
            this.Transactions = new HashSet<Transaction>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Transaction> Transactions { get; set; }
    }
}
