/*
 * Lookup of ethnicity values on profiles. The constructor gives Profiles an empty set.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class Ethnicity
    {
        public Ethnicity()
        {
            this.Profiles = new HashSet<Profile>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Profile> Profiles { get; set; }
    }
}
