/*
 * Record of a message sent to a recipient, with a free-text status, a send date and a required
 * notification type.
 */
using System;

namespace TordeRia.Model
{
    public partial class Notification
    {
        public int Id { get; set; }
        public string Recipient { get; set; }
        public string Message { get; set; }
        public string Status { get; set; }
        public int NotificationTypeId { get; set; }
        public System.DateTime DateSent { get; set; }

        public virtual NotificationType NotificationType { get; set; }
    }
}
