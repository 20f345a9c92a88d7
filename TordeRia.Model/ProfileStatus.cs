/*
 * Lookup of profile status descriptions; each status holds the profiles with that status and the
 * approvals that reference it, both starting as empty sets.
 */
namespace TordeRia.Model
{
    using System.Collections.Generic;
    
    public partial class ProfileStatus
    {
        public ProfileStatus()
        {
            this.Profiles = new HashSet<Profile>();
            this.ProfileApprovals = new HashSet<ProfileApproval>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Profile> Profiles { get; set; }
        public virtual ICollection<ProfileApproval> ProfileApprovals { get; set; }
    }
}
