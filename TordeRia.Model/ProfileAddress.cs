namespace TordeRia.Model
{
    using System;
    
    public partial class ProfileAddress
    {
        /// <summary>
        /// Each address names its type, country and province through required lookups.
        /// </summary>
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public int AddressTypeId { get; set; }
        public int CountryId { get; set; }
        public int ProvinceId { get; set; }
    
        public virtual AddressType AddressType { get; set; }
        public virtual Country Country { get; set; }
        public virtual Profile Profile { get; set; }
        public virtual Province Province { get; set; }
    }
}
