/*
 * Next-of-kin contact for one profile, keyed by ProfileId, with relationship, contact number and
 * optional income.
 */
using System;

namespace TordeRia.Model
{
    public partial class NextOfKin
    {
        public int ProfileId { get; set; }
        public string Name { get; set; }
        public string RelationshipType { get; set; }
        public string ContactNumber { get; set; }
        public Nullable<double> Income { get; set; }
    
        public virtual Profile Profile { get; set; }
    }
}
