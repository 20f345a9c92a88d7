/*
 * Flat row that combines transaction fields with text for type, status and fee; it has no
 * navigation properties and no constructor.
 */
namespace TordeRia.Model
{
    using System;
    
    public partial class ProfileTransactions_Result
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public System.DateTime TransactionDate { get; set; }
        public string Description { get; set; }
        public string Reference { get; set; }
        public string Type { get; set; }
        public string StatusType { get; set; }
        /// <summary>
        /// Amount and FeeAmount are separate doubles, and nothing in this class adds them together.
        /// </summary>
        public double Amount { get; set; }
        public string FeeTypeDescription { get; set; }
        public double FeeAmount { get; set; }
    }
}
