/*
 * Lookup of address kinds. The constructor starts ProfileAddresses as an empty set, so it is not
 * null on new instances.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class AddressType
    {
        public AddressType()
        {
            this.ProfileAddresses = new HashSet<ProfileAddress>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<ProfileAddress> ProfileAddresses { get; set; }
    }
}
