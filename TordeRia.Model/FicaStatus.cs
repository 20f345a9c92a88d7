/*
 * Lookup of FICA statuses. FicaCompliances starts as an empty set, so new statuses need no null
 * check.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class FicaStatus
    {
        public FicaStatus()
        {
            this.FicaCompliances = new HashSet<FicaCompliance>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<FicaCompliance> FicaCompliances { get; set; }
    }
}
