/*
 * Lookup of employment kinds used by EmploymentDetail.EmploymentTypeId. EmploymentDetails starts
 * as an empty set.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class EmploymentType
    {
        public EmploymentType()
        {
            this.EmploymentDetails = new HashSet<EmploymentDetail>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<EmploymentDetail> EmploymentDetails { get; set; }
    }
}
