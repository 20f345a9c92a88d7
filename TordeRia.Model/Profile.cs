/*
 * Holds one profile's personal and identification details, funds, tax and employment flags, status
 * and billing dates, plus links to related records. Most lookups appear twice, as an int Id such
 * as GenderId and as a virtual reference such as Gender. One-to-many links are collections that
 * the constructor fills with empty HashSet instances, so code can add to them or enumerate them at
 * once without a null check. FullNames builds a display name from Name and Surname.
 */
namespace TordeRia.Model
{
    using System;
    using System.Collections.Generic;
    
    public partial class Profile
    {
        /// <summary>
        /// Built again on every read by joining Name and Surname with one space; a null part
        /// becomes empty, so Name "Ann" with a null Surname gives "Ann " with a trailing space.
        /// </summary>
        public string FullNames => $"{Name} {Surname}";

        /// <summary>
        /// Only the ten collection properties are created here; single references such as
        /// BankingDetail, Gender or TaxInformation stay null until assigned.
        /// </summary>
        public Profile()
        {
            this.CashDeposits = new HashSet<CashDeposit>();
            this.CashWithdrawals = new HashSet<CashWithdrawal>();
            this.LoanOffers = new HashSet<LoanOffer>();
            this.LoanRequests = new HashSet<LoanRequest>();
            this.ProfileAddresses = new HashSet<ProfileAddress>();
            this.ProfileDocuments = new HashSet<ProfileDocument>();
            this.Loans = new HashSet<Loan>();
            this.Users = new HashSet<User>();
            this.Transactions = new HashSet<Transaction>();
            this.ProfileCreditRatingScores = new HashSet<ProfileCreditRatingScore>();
        }
    
        public int Id { get; set; }
        public string ProfileNumber { get; set; }
        public int ProfileTypeId { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string EmailAddress { get; set; }
        public string ContactNumber { get; set; }
        public System.DateTime DateOfBirth { get; set; }
        public int GenderId { get; set; }
        public int CountryOfBirthId { get; set; }
        public int EthnicityId { get; set; }
        public int IdentificationTypeId { get; set; }
        public string IdentificationNumber { get; set; }
        public double AvailableFunds { get; set; }
        /// <summary>
        /// This nullable amount has the same name as the CashDeposit entity type used by
        /// CashDeposits; C# tells the property and the type apart by context. Like CashWithdrawal,
        /// a null here is distinct from 0, whereas AvailableFunds cannot be null.
        /// </summary>
        public Nullable<double> CashDeposit { get; set; }
        public Nullable<double> CashWithdrawal { get; set; }
        public bool TaxRegistered { get; set; }
        public int SourceOfIncomeId { get; set; }
        public string OtherSourceOfIncome { get; set; }
        public int EmploymentStatusId { get; set; }
        public int StatusId { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so a new Profile holds DateTime.MinValue in each until they
        /// are set.
        /// </summary>
        public System.DateTime BillingDate { get; set; }
        public System.DateTime LastBillDate { get; set; }
    
        public virtual BankingDetail BankingDetail { get; set; }
        public virtual ICollection<CashDeposit> CashDeposits { get; set; }
        public virtual ICollection<CashWithdrawal> CashWithdrawals { get; set; }
        public virtual Country Country { get; set; }
        public virtual EmploymentDetail EmploymentDetail { get; set; }
        public virtual EmploymentStatus EmploymentStatus { get; set; }
        public virtual Ethnicity Ethnicity { get; set; }
        public virtual FicaCompliance FicaCompliance { get; set; }
        public virtual Gender Gender { get; set; }
        public virtual IdentificationType IdentificationType { get; set; }
        public virtual ICollection<LoanOffer> LoanOffers { get; set; }
        public virtual ICollection<LoanRequest> LoanRequests { get; set; }
        public virtual NextOfKin NextOfKin { get; set; }
        public virtual ProfileStatus ProfileStatus { get; set; }
        public virtual ProfileType ProfileType { get; set; }
        public virtual SourceOfIncome SourceOfIncome { get; set; }
        public virtual ICollection<ProfileAddress> ProfileAddresses { get; set; }
        public virtual ProfileApproval ProfileApproval { get; set; }
        public virtual ICollection<ProfileDocument> ProfileDocuments { get; set; }
        public virtual ProfileSuspension ProfileSuspension { get; set; }
        public virtual TaxInformation TaxInformation { get; set; }
        public virtual ICollection<Loan> Loans { get; set; }
        public virtual ICollection<User> Users { get; set; }
        public virtual ICollection<Transaction> Transactions { get; set; }
        public virtual ICollection<ProfileCreditRatingScore> ProfileCreditRatingScores { get; set; }
    }
}
