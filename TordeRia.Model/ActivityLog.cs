/*
 * Stores one logged activity and derives a browser label and a user display name from its own
 * data.
 */
using System;

namespace TordeRia.Model
{
    public partial class ActivityLog
    {
        public int Id { get; set; }
        public string Type { get; set; }
        public System.DateTime TimeStamp { get; set; }
        public string Description { get; set; }
        public Nullable<int> UserId { get; set; }
        public string IpAddress { get; set; }
        public string UserAgent { get; set; }
		/// <summary>
		/// The first matching substring wins, so an agent holding both Edge and Chrome yields
		/// Internet Explorer, and one holding OPR and Chrome yields Opera. A null or unmatched
		/// agent gives an empty string.
		/// </summary>
		public string Browser
		{
			get
			{
				if (UserAgent == null) return "";
				if (UserAgent.Contains("Chromium")) return "Chromium";
				if (UserAgent.Contains("IE") || UserAgent.Contains("Edge") || UserAgent.Contains("MSIE")) return "Internet Explorer";
				if (UserAgent.Contains("Opera") || UserAgent.Contains("OPR")) return "Opera";
				if (UserAgent.Contains("Seamonkey")) return "Seamonkey";
				if (UserAgent.Contains("Chrome")) return "Chrome";
				if (UserAgent.Contains("Firefox")) return "Firefox";
				return "";
			}
		}

        /// <summary>
        /// Joins first name and surname with a space, each falling back to the user's profile. With
        /// no user both parts are null, so it returns a single space.
        /// </summary>
        public string User_ {
			get { return (this.User?.Name ?? this.User?.Profile?.Name) + " " + (this.User?.Surname ?? this.User?.Profile?.Surname); }
		}


		public virtual User User { get; set; }
	}
}
