/*
 * Fee definition with a basis, a fixed amount, a percentage and a VAT percentage. TransactionFees
 * holds the fees linked to it.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class FeeType
    {
        public FeeType()
        {
            this.TransactionFees = new HashSet<TransactionFee>();
        }

        public int Id { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Basis is stored as plain text, and nothing in this class uses it to pick between Amount
        /// and Percentage.
        /// </summary>
        public string Basis { get; set; }
        public double Amount { get; set; }
        public double Percentage { get; set; }
        public double VatPercentage { get; set; }
    
        public virtual ICollection<TransactionFee> TransactionFees { get; set; }
    }
}
