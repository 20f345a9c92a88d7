using System;
using System.Linq;
using TordeRia.Model;
using Xunit;

namespace TordeRia.Tests
{
    public class ModelDatabaseTests
    {
        static Profile NewProfile(string name, string surname)
        {
            return new Profile
            {
                ProfileNumber = "P-" + name,
                Name = name,
                Surname = surname,
                DateOfBirth = new DateTime(1990, 5, 17),
                IdentificationNumber = "9005170000080",
                BillingDate = new DateTime(2026, 1, 1),
                LastBillDate = new DateTime(2026, 1, 1),
                ProfileType = new ProfileType { Description = "Borrower" },
                Gender = new Gender { Description = "Female" },
                Country = new Country { CountryCode = "ZA", CountryName = "South Africa" },
                Ethnicity = new Ethnicity { Description = "Other" },
                IdentificationType = new IdentificationType { Description = "ID" },
                SourceOfIncome = new SourceOfIncome { Description = "Salary" },
                EmploymentStatus = new EmploymentStatus { Description = "Employed" },
                ProfileStatus = new ProfileStatus { Description = "Active" },
            };
        }

        static Transaction NewTransaction(Profile profile, DateTime date, string description, TransactionType type, TransactionStatus status, params TransactionFee[] fees)
        {
            var transaction = new Transaction { Profile = profile, TransactionDate = date, Description = description, Reference = "REF-" + description, Amount = 100, TransactionType = type, TransactionStatus = status };
            foreach (var fee in fees)
            {
                transaction.TransactionFees.Add(fee);
            }
            return transaction;
        }

        [Fact]
        public void SavedLoanIsReadBackThroughItsNavigations()
        {
            ModelDatabase.CreateFresh();
            int profileId;
            using (var db = new TordeRiaDBEntities())
            {
                var profile = NewProfile("Thandi", "Mokoena");
                profile.NextOfKin = new NextOfKin { Name = "Sipho", RelationshipType = "Brother" };
                var term = new TermType { Description = "Months" };
                var request = new LoanRequest { Profile = profile, RequestedDate = new DateTime(2026, 2, 1), Amount = 5000, Term = 6, TermType = term, FirstPaymentDate = new DateTime(2026, 3, 1), ReferenceNumber = "LR-1", LoanRequestStatus = new LoanRequestStatus { Description = "Approved" } };
                var offer = new LoanOffer { Profile = profile, Amount = 5000, Balance = 5000, InterestRate = 12, Term = 6, TermType = term, IsActive = true, DateCreated = new DateTime(2026, 1, 20) };
                var requestOffer = new LoanRequestOffer { LoanRequest = request, LoanOffer = offer, RequestDate = new DateTime(2026, 2, 1), OfferStatus = new OfferStatus { Description = "Accepted" }, IsActive = true };
                db.ProfileCreditRatingScores.Add(new ProfileCreditRatingScore { Profile = profile, LoanRequestOffer = requestOffer, CreditBureauScore = 640, DerivedScore = 700, ScoreDate = new DateTime(2026, 2, 1), CreditBureauRobotScore = new RobotScore { MinScore = 600, MaxScore = 649, RobotColor = "Amber" }, DerivedRobotScore = new RobotScore { MinScore = 650, MaxScore = 999, RobotColor = "Green" } });
                var loan = new Loan { Profile = profile, LoanRequest = request, LoanOffer = offer, LoanAmount = 5000, FirstRepaymentDate = new DateTime(2026, 3, 1), LoanDuration = 6, TermType = term, LoanStatus = new LoanStatus { Description = "Active" }, CreatedDate = new DateTime(2026, 2, 2) };
                var payout = NewTransaction(profile, new DateTime(2026, 2, 2), "Payout", new TransactionType { Description = "Payout" }, new TransactionStatus { Description = "Completed" },
                    new TransactionFee { FeeType = new FeeType { Description = "Initiation" }, FeeAmount = 165 },
                    new TransactionFee { FeeType = new FeeType { Description = "Service" }, FeeAmount = 60 });
                loan.Transactions.Add(payout);
                db.Loans.Add(loan);
                db.SaveChanges();
                profileId = profile.Id;
            }

            using (var db = new TordeRiaDBEntities())
            {
                var profile = db.Profiles.Single(p => p.Id == profileId);
                Assert.Equal("Female", profile.Gender.Description);
                Assert.Equal("Sipho", profile.NextOfKin.Name);
                var loan = profile.Loans.Single();
                Assert.Equal("LR-1", loan.LoanRequest.ReferenceNumber);
                Assert.Equal("Months", loan.TermType.Description);
                Assert.Same(loan.LoanRequest.Profile, profile);
                Assert.Equal(225, loan.Transactions.Single().TransactionFees.Sum(f => f.FeeAmount));
                Assert.Equal(new[] { "Initiation", "Service" }, profile.Transactions.Single().TransactionFees.Select(f => f.FeeType.Description).OrderBy(d => d));
                var score = loan.LoanRequest.LoanRequestOffers.Single().ProfileCreditRatingScores.Single();
                Assert.Equal("Amber", score.CreditBureauRobotScore.RobotColor);
                Assert.Equal("Green", score.DerivedRobotScore.RobotColor);
                Assert.Same(score, score.DerivedRobotScore.ProfileCreditRatingScores1.Single());
                Assert.Empty(score.DerivedRobotScore.ProfileCreditRatingScores);
            }
        }

        [Fact]
        public void ProfileTransactionsGivesOneRowPerFeeInsideTheWindow()
        {
            ModelDatabase.CreateFresh();
            int profileId;
            using (var db = new TordeRiaDBEntities())
            {
                var profile = NewProfile("Thandi", "Mokoena");
                var other = NewProfile("Sipho", "Dube");
                var type = new TransactionType { Description = "Repayment" };
                var status = new TransactionStatus { Description = "Completed" };
                var fee = new FeeType { Description = "Service" };
                db.Transactions.Add(NewTransaction(profile, new DateTime(2026, 2, 28), "Before", type, status));
                db.Transactions.Add(NewTransaction(profile, new DateTime(2026, 3, 1), "First", type, status,
                    new TransactionFee { FeeType = fee, FeeAmount = 60 },
                    new TransactionFee { FeeType = new FeeType { Description = "Penalty" }, FeeAmount = 15 }));
                db.Transactions.Add(NewTransaction(profile, new DateTime(2026, 3, 31, 16, 45, 0), "Last", type, status));
                db.Transactions.Add(NewTransaction(profile, new DateTime(2026, 4, 1), "After", type, status));
                db.Transactions.Add(NewTransaction(other, new DateTime(2026, 3, 15), "Other", type, status, new TransactionFee { FeeType = fee, FeeAmount = 60 }));
                db.SaveChanges();
                profileId = profile.Id;
            }

            using (var db = new TordeRiaDBEntities())
            {
                var rows = db.ProfileTransactions(profileId, "2026-03-01", "2026-03-31").ToList();
                Assert.Equal(new[] { "First/Penalty/15", "First/Service/60", "Last//0" },
                    rows.Select(r => $"{r.Description}/{r.FeeTypeDescription}/{r.FeeAmount}").OrderBy(r => r));
                Assert.All(rows, r => Assert.Equal(("Repayment", "Completed", profileId), (r.Type, r.StatusType, r.ProfileId)));
                Assert.Equal("REF-Last", rows.Last().Reference);
            }
        }
    }
}
