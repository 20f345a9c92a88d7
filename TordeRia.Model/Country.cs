/*
 * Country lookup referenced by profiles, addresses and tax records. The constructor creates empty
 * sets for all three back-references, so a new country can be linked before it is saved.
 */
using System.Collections.Generic;

namespace TordeRia.Model
{
    public partial class Country
    {
        public Country()
        {
            this.Profiles = new HashSet<Profile>();
            this.ProfileAddresses = new HashSet<ProfileAddress>();
            this.TaxInformations = new HashSet<TaxInformation>();
        }

        public int Id { get; set; }
        public string CountryCode { get; set; }
        public string CountryName { get; set; }

        public virtual ICollection<Profile> Profiles { get; set; }
        public virtual ICollection<ProfileAddress> ProfileAddresses { get; set; }
        public virtual ICollection<TaxInformation> TaxInformations { get; set; }
    }
}
