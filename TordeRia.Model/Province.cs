/*
 * Lookup of province descriptions; the constructor starts each province's set of addresses empty,
 * so callers can add to it directly.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class Province
    {
        public Province()
        {
            this.ProfileAddresses = new HashSet<ProfileAddress>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<ProfileAddress> ProfileAddresses { get; set; }
    }
}
