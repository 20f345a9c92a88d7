// A caller of both parts: saves a profile with a transaction and a fee in the model's database,
// lists the profile's transactions, and registers its loan with the bureau over SOAP.
// Usage: TordeRia.Example <name> <surname> <identity number> [bureau address]
using System;
using System.Data.Common;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.IO;
using System.Linq;
using System.ServiceModel;
using TordeRia.Integration.Transunion.TransUnionService;
using TordeRia.Model;

// With fewer than three arguments the usage line goes to standard error and the program exits with
// code 1; name, surname and identity number are required, while the bureau address is optional.
if (args.Length < 3)
{
    Console.Error.WriteLine("Usage: TordeRia.Example <name> <surname> <identity number> [bureau address]");
    return 1;
}
// A fourth argument is used first, then the environment variable, then the built-in default; the
// default applies only when both are missing.
var bureauAddress = args.Length > 3 ? args[3] : Environment.GetEnvironmentVariable("TORDERIA_BUREAU") ?? "http://127.0.0.1:5080/";

// Both SQLite provider factories are registered under their invariant names before the context
// below opens its connection.
DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
DbProviderFactories.RegisterFactory("System.Data.SQLite", SQLiteFactory.Instance);
// The connection string's data source is |DataDirectory|TordeRia.db.
AppDomain.CurrentDomain.SetData("DataDirectory", AppContext.BaseDirectory);
var databaseFile = Path.Combine(AppContext.BaseDirectory, "TordeRia.db");
// The created flag records whether the database file was missing at start; it decides both whether
// the schema script runs and whether the global setup row is added.
var created = !File.Exists(databaseFile);
if (created)
{
    using (var connection = new SQLiteConnection("data source=" + databaseFile))
    {
        connection.Open();
        using (var command = connection.CreateCommand())
        {
            // The whole schema script is sent as a single command text against the new file.
            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "TordeRiaModel.sql"));
            command.ExecuteNonQuery();
        }
    }
}

using (var db = new TordeRiaDBEntities())
{
    // The setup row is added only on first creation and is saved by the same SaveChanges as the
    // profile; the later GlobalSetups.First() depends on that row existing.
    if (created)
    {
        // The bureau credentials are kept in the global setup.
        db.GlobalSetups.Add(new GlobalSetup
        {
            Id = Guid.NewGuid(),
            TransUnionSubscriberCode = Environment.GetEnvironmentVariable("TORDERIA_SUBSCRIBER_CODE"),
            TransUnionSecurityCode = Environment.GetEnvironmentVariable("TORDERIA_SECURITY_CODE"),
        });
    }
    var today = DateTime.Today;
    // ProfileNumber is "P", then today's date as yyyyMMdd, then the identity number, so two runs
    // on one day with the same identity number produce the same number. Each lookup takes the
    // first existing row, or a new row that is inserted on save when the table is empty.
    var profile = new Profile
    {
        ProfileNumber = "P" + today.ToString("yyyyMMdd") + args[2],
        Name = args[0],
        Surname = args[1],
        IdentificationNumber = args[2],
        DateOfBirth = today.AddYears(-30),
        BillingDate = today,
        LastBillDate = today,
        ProfileType = db.ProfileTypes.FirstOrDefault() ?? new ProfileType { Description = "Borrower" },
        Gender = db.Genders.FirstOrDefault() ?? new Gender { Description = "Unknown" },
        Country = db.Countries.FirstOrDefault() ?? new Country { CountryCode = "ZA", CountryName = "South Africa" },
        Ethnicity = db.Ethnicities.FirstOrDefault() ?? new Ethnicity { Description = "Unknown" },
        IdentificationType = db.IdentificationTypes.FirstOrDefault() ?? new IdentificationType { Description = "ID" },
        SourceOfIncome = db.SourceOfIncomes.FirstOrDefault() ?? new SourceOfIncome { Description = "Salary" },
        EmploymentStatus = db.EmploymentStatuses.FirstOrDefault() ?? new EmploymentStatus { Description = "Employed" },
        ProfileStatus = db.ProfileStatuses.FirstOrDefault() ?? new ProfileStatus { Description = "Active" },
    };
    // The transaction references the profile, so adding only the transaction to the context also
    // inserts the profile and any new lookup rows reached through the object graph.
    var transaction = new Transaction
    {
        Profile = profile,
        TransactionDate = today,
        Description = "Loan payout",
        Reference = profile.ProfileNumber,
        Amount = 5000,
        TransactionType = db.TransactionTypes.FirstOrDefault() ?? new TransactionType { Description = "Payout" },
        TransactionStatus = db.TransactionStatuses.FirstOrDefault() ?? new TransactionStatus { Description = "Completed" },
    };
    // One fee of 165 is attached to the 5000 payout, and both go in through the transaction's fee
    // collection.
    transaction.TransactionFees.Add(new TransactionFee { FeeType = db.FeeTypes.FirstOrDefault() ?? new FeeType { Description = "Initiation fee" }, FeeAmount = 165 });
    db.Transactions.Add(transaction);
    // SaveChanges fills in the generated keys, including profile.Id, which the listing below
    // needs.
    db.SaveChanges();

    Console.WriteLine($"Profile {profile.Id}: {profile.FullNames}");
    // The listing runs from the first day of the current month to today, and both bounds are
    // passed to ProfileTransactions as yyyy-MM-dd strings.
    var from = new DateTime(today.Year, today.Month, 1);
    Console.WriteLine($"Transactions {from:yyyy-MM-dd} to {today:yyyy-MM-dd}:");
    foreach (var row in db.ProfileTransactions(profile.Id, from.ToString("yyyy-MM-dd"), today.ToString("yyyy-MM-dd")))
    {
        Console.WriteLine($"  {row.TransactionDate:yyyy-MM-dd} {row.Description} ({row.Type}, {row.StatusType}) {row.Amount:0.00}, fee {row.FeeTypeDescription} {row.FeeAmount:0.00}");
    }

    // First() throws if no setup row exists, which happens only when an existing database file has
    // none.
    var setup = db.GlobalSetups.First();
    // The channel sends SOAP over plain HTTP with default binding settings to the chosen address.
    var bureau = new ChannelFactory<ConsumerSoap>(new BasicHttpBinding(), new EndpointAddress(bureauAddress)).CreateChannel();
    // The profile number also serves as the enquiry reference, and the loan amount is sent as text
    // with two decimals, so 5000 becomes "5000.00".
    var response = bureau.ProcessRequestTrans22(new BureauEnquiry22
    {
        SubscriberCode = setup.TransUnionSubscriberCode,
        SecurityCode = setup.TransUnionSecurityCode,
        EnquiryReferenceNo = profile.ProfileNumber,
        ConsumerSurname = profile.Surname,
        Forename1 = profile.Name,
        ConsumerIdentityNumber = profile.IdentificationNumber,
        LoanAmount = transaction.Amount.ToString("0.00"),
    });
    Console.WriteLine($"Bureau: {response.ResponseStatus} {response.ErrorMessage}");
    // The confirmation segment may be absent from the response, so its numbers are printed only
    // when it is present.
    if (response.NLRConfirmationMR01 != null)
    {
        Console.WriteLine($"  ConsumerNo {response.NLRConfirmationMR01.ConsumerNo}, NLREnquiryRefNo {response.NLRConfirmationMR01.NLREnquiryRefNo}, NLRLoanRegNo {response.NLRConfirmationMR01.NLRLoanRegNo}");
    }
}
// Exceptions from the database or the bureau call are not caught here and end the program before
// this point.
return 0;
