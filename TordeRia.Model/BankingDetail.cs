/*
 * Bank account details for a profile. It has no Id of its own and shares ProfileId with the linked
 * Profile.
 */
namespace TordeRia.Model
{
    public partial class BankingDetail
    {
        public int ProfileId { get; set; }
        public string BankName { get; set; }
        public string AccountType { get; set; }
        public string BranchName { get; set; }
        public string BranchCode { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }

        public virtual Profile Profile { get; set; }
    }
}
