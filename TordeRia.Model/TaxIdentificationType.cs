/*
 * Lookup of tax identification kinds; each holds the TaxInformation records that use it, in a set
 * that starts empty.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class TaxIdentificationType
    {
        public TaxIdentificationType()
        {
            this.TaxInformations = new HashSet<TaxInformation>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<TaxInformation> TaxInformations { get; set; }
    }
}
