/*
 * An Entity Framework context that exposes one DbSet per mapped entity and wraps the
 * ProfileTransactions database function. The model comes from the mapping metadata named in the
 * TordeRiaDBEntities connection string, not from these classes, which is why OnModelCreating
 * refuses to run. Queries go through the DbSets, while ProfileTransactions runs through the
 * underlying ObjectContext and returns its rows as ProfileTransactions_Result objects. Each
 * instance tracks the entities it loads, so changes to them are written only when that same
 * instance saves.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace TordeRia.Model
{
    public partial class TordeRiaDBEntities : DbContext
    {
        /// <summary>
        /// Reads the connection string named TordeRiaDBEntities from the application config, so the
        /// config must define it or construction fails.
        /// </summary>
        public TordeRiaDBEntities()
            : base("name=TordeRiaDBEntities")
        {
        }
    
        /// <summary>
        /// Entity Framework calls this only when it builds a model from the classes. Throwing
        /// UnintentionalCodeFirstException stops that path, so a connection string without mapping
        /// metadata fails instead of producing a model inferred from the classes.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each set queries, adds and removes rows of one entity type. Related rows can also be
        /// reached through navigation properties such as Loan.LoanSchedules.
        /// </summary>
        public virtual DbSet<ActivityLog> ActivityLogs { get; set; }
        public virtual DbSet<AddressType> AddressTypes { get; set; }
        public virtual DbSet<AuthenticationCode> AuthenticationCodes { get; set; }
        public virtual DbSet<BankingDetail> BankingDetails { get; set; }
        public virtual DbSet<CashDeposit> CashDeposits { get; set; }
        public virtual DbSet<CashWithdrawal> CashWithdrawals { get; set; }
        public virtual DbSet<CashWithdrawalStatus> CashWithdrawalStatuses { get; set; }
        public virtual DbSet<Country> Countries { get; set; }
        public virtual DbSet<DocumentType> DocumentTypes { get; set; }
        public virtual DbSet<EmploymentDetail> EmploymentDetails { get; set; }
        public virtual DbSet<EmploymentStatus> EmploymentStatuses { get; set; }
        public virtual DbSet<EmploymentType> EmploymentTypes { get; set; }
        public virtual DbSet<Ethnicity> Ethnicities { get; set; }
        public virtual DbSet<FeeType> FeeTypes { get; set; }
        public virtual DbSet<FicaCompliance> FicaCompliances { get; set; }
        public virtual DbSet<FicaComplianceDocument> FicaComplianceDocuments { get; set; }
        public virtual DbSet<FicaStatus> FicaStatuses { get; set; }
        public virtual DbSet<FileData> FileDatas { get; set; }
        public virtual DbSet<Gender> Genders { get; set; }
        public virtual DbSet<IdentificationType> IdentificationTypes { get; set; }
        public virtual DbSet<LoanEarningBracket> LoanEarningBrackets { get; set; }
        public virtual DbSet<LoanOffer> LoanOffers { get; set; }
        public virtual DbSet<LoanPayout> LoanPayouts { get; set; }
        public virtual DbSet<LoanRepaymentStatus> LoanRepaymentStatuses { get; set; }
        public virtual DbSet<LoanRequest> LoanRequests { get; set; }
        public virtual DbSet<LoanRequestOffer> LoanRequestOffers { get; set; }
        public virtual DbSet<LoanRequestScore> LoanRequestScores { get; set; }
        public virtual DbSet<LoanRequestStatus> LoanRequestStatuses { get; set; }
        public virtual DbSet<LoanStatus> LoanStatuses { get; set; }
        public virtual DbSet<LoanTermBracket> LoanTermBrackets { get; set; }
        public virtual DbSet<NextOfKin> NextOfKins { get; set; }
        public virtual DbSet<Notification> Notifications { get; set; }
        public virtual DbSet<NotificationType> NotificationTypes { get; set; }
        public virtual DbSet<OfferStatus> OfferStatuses { get; set; }
        public virtual DbSet<Profile> Profiles { get; set; }
        public virtual DbSet<ProfileAddress> ProfileAddresses { get; set; }
        public virtual DbSet<ProfileApproval> ProfileApprovals { get; set; }
        public virtual DbSet<ProfileDocument> ProfileDocuments { get; set; }
        public virtual DbSet<ProfileStatus> ProfileStatuses { get; set; }
        public virtual DbSet<ProfileSuspension> ProfileSuspensions { get; set; }
        public virtual DbSet<ProfileType> ProfileTypes { get; set; }
        public virtual DbSet<Province> Provinces { get; set; }
        public virtual DbSet<RobotScore> RobotScores { get; set; }
        public virtual DbSet<SourceOfFund> SourceOfFunds { get; set; }
        public virtual DbSet<SourceOfIncome> SourceOfIncomes { get; set; }
        public virtual DbSet<TaxIdentificationType> TaxIdentificationTypes { get; set; }
        public virtual DbSet<TaxInformation> TaxInformations { get; set; }
        public virtual DbSet<TermType> TermTypes { get; set; }
        public virtual DbSet<TransactionFee> TransactionFees { get; set; }
        public virtual DbSet<TransactionStatus> TransactionStatuses { get; set; }
        public virtual DbSet<TransactionType> TransactionTypes { get; set; }
        public virtual DbSet<UserRole> UserRoles { get; set; }
        public virtual DbSet<Loan> Loans { get; set; }
        public virtual DbSet<LoanSchedule> LoanSchedules { get; set; }
        public virtual DbSet<LoanScheduleStatus> LoanScheduleStatuses { get; set; }
        public virtual DbSet<User> Users { get; set; }
        public virtual DbSet<Transaction> Transactions { get; set; }
        public virtual DbSet<LoanScheduleFee> LoanScheduleFees { get; set; }
        public virtual DbSet<LoanRepayment> LoanRepayments { get; set; }
        public virtual DbSet<GlobalSetup> GlobalSetups { get; set; }
        public virtual DbSet<ProfileCreditRatingScore> ProfileCreditRatingScores { get; set; }

        /// <summary>
        /// Runs the ProfileTransactions function import with a profile id and a date range given as
        /// strings, and returns rows as ProfileTransactions_Result. The result streams from the
        /// database as it is enumerated and can be read only once.
        /// </summary>
        public virtual ObjectResult<ProfileTransactions_Result> ProfileTransactions(Nullable<int> profileId, string startDate, string endDate)
        {
            // A null argument still needs a parameter of the right type, so the typed
            // ObjectParameter constructor sends a database null. For example, a null profileId
            // gives an int parameter with no value.
            var profileIdParameter = profileId.HasValue ?
                new ObjectParameter("profileId", profileId) :
                new ObjectParameter("profileId", typeof(int));
    
            // Dates pass as strings, not DateTime, so the database function decides how to read
            // them. A null startDate becomes a string-typed null parameter.
            var startDateParameter = startDate != null ?
                new ObjectParameter("startDate", startDate) :
                new ObjectParameter("startDate", typeof(string));
    
            // Same null handling as startDate, so passing both dates as null sends two typed
            // database nulls.
            var endDateParameter = endDate != null ?
                new ObjectParameter("endDate", endDate) :
                new ObjectParameter("endDate", typeof(string));
    
            // The cast reaches the ObjectContext behind this DbContext, since ExecuteFunction
            // lives there. The function name and the parameter names must match the function
            // import in the mapping.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ProfileTransactions_Result>("ProfileTransactions", profileIdParameter, startDateParameter, endDateParameter);
        }
    }
}
