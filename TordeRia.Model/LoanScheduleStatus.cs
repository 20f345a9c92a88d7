/*
 * Lookup of schedule entry states. LoanSchedules starts as an empty set on construction.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class LoanScheduleStatus
    {
        public LoanScheduleStatus()
        {
            this.LoanSchedules = new HashSet<LoanSchedule>();
        }

        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<LoanSchedule> LoanSchedules { get; set; }
    }
}
