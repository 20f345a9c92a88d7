/*
 * Lookup of employment states held by profiles. Profiles starts as an empty set on construction.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class EmploymentStatus
    {
        public EmploymentStatus()
        {
            this.Profiles = new HashSet<Profile>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Profile> Profiles { get; set; }
    }
}
