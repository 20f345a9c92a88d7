/*
 * Records a profile's review outcome: the status it was given, an optional reject reason and the
 * review date, keyed only by ProfileId.
 */
namespace TordeRia.Model
{
    using System;
    
    public partial class ProfileApproval
    {
        public int ProfileId { get; set; }
        public int ProfileStatusId { get; set; }
        public string RejectReason { get; set; }
        public System.DateTime ReviewDate { get; set; }
    
        public virtual Profile Profile { get; set; }
        public virtual ProfileStatus ProfileStatus { get; set; }
    }
}
