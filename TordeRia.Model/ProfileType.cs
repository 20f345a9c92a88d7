/*
 * Lookup of profile type descriptions; the profiles of each type are kept in a set that starts
 * empty.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class ProfileType
    {
        public ProfileType()
        {
            this.Profiles = new HashSet<Profile>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Profile> Profiles { get; set; }
    }
}
