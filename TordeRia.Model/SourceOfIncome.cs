/*
 * Lookup of income sources that Profile.SourceOfIncomeId points to; the set of matching profiles
 * starts empty.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class SourceOfIncome
    {
        public SourceOfIncome()
        {
            this.Profiles = new HashSet<Profile>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Profile> Profiles { get; set; }
    }
}
