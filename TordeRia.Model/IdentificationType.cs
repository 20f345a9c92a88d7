/*
 * Lookup of identification document kinds on profiles. The constructor seeds Profiles with an
 * empty set.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class IdentificationType
    {
        public IdentificationType()
        {
            this.Profiles = new HashSet<Profile>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Profile> Profiles { get; set; }
    }
}
