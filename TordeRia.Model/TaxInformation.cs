/*
 * Holds one profile's tax number, its identification type and its tax country, keyed by ProfileId
 * with no Id of its own.
 */
namespace TordeRia.Model
{
    public partial class TaxInformation
    {
        public int ProfileId { get; set; }
        public int TaxIdentificationTypeId { get; set; }
        public string TaxNumber { get; set; }
        public int TaxCountryId { get; set; }

        public virtual Country Country { get; set; }
        public virtual Profile Profile { get; set; }
        public virtual TaxIdentificationType TaxIdentificationType { get; set; }
    }
}
