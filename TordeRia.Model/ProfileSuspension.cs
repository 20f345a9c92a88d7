namespace TordeRia.Model
{
    using System;
    
    public partial class ProfileSuspension
    {
        /// <summary>
        /// Keyed by the profile id, so a profile has at most one suspension record.
        /// </summary>
        public int ProfileId { get; set; }
    
        public virtual Profile Profile { get; set; }
    }
}
