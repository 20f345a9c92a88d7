/*
 * Lookup of notification kinds. The constructor seeds Notifications with an empty set.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class NotificationType
    {
        public NotificationType()
        {
            this.Notifications = new HashSet<Notification>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<Notification> Notifications { get; set; }
    }
}
