-- SQLite schema of the TordeRia model: one table for each entity set of TordeRiaModel.edmx.

CREATE TABLE "ActivityLogs" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Type" nvarchar(4000) NOT NULL,
    "TimeStamp" datetime NOT NULL,
    "Description" nvarchar(4000),
    "UserId" int,
    "IpAddress" nvarchar(4000),
    "UserAgent" nvarchar(4000),
    FOREIGN KEY ("UserId") REFERENCES "Users" ("Id")
);

CREATE TABLE "AddressTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "AuthenticationCodes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Code" nvarchar(4000),
    "Number" nvarchar(4000),
    "Type" nvarchar(4000),
    "IsValid" bit NOT NULL
);

CREATE TABLE "BankingDetails" (
    "ProfileId" int NOT NULL,
    "BankName" nvarchar(4000),
    "AccountType" nvarchar(4000),
    "BranchName" nvarchar(4000),
    "BranchCode" nvarchar(4000),
    "AccountName" nvarchar(4000),
    "AccountNumber" nvarchar(4000),
    PRIMARY KEY ("ProfileId"),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id")
);

CREATE TABLE "CashDeposits" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ProfileId" int NOT NULL,
    "Amount" float NOT NULL,
    "Date" datetime NOT NULL,
    "Comment" nvarchar(4000),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id")
);

CREATE TABLE "CashWithdrawals" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ProfileId" int NOT NULL,
    "Amount" float NOT NULL,
    "Date" datetime NOT NULL,
    "Comment" nvarchar(4000),
    "StatusId" int NOT NULL,
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("StatusId") REFERENCES "CashWithdrawalStatuses" ("Id")
);

CREATE TABLE "CashWithdrawalStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "Countries" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "CountryCode" nvarchar(4000),
    "CountryName" nvarchar(4000)
);

CREATE TABLE "DocumentTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "EmploymentDetails" (
    "ProfileId" int NOT NULL,
    "EmploymentTypeId" int,
    "EmployerName" nvarchar(4000),
    "EmployerContactNumber" nvarchar(4000),
    "EmploymentStartDate" datetime,
    "EmploymentEndDate" datetime,
    "GrossMonthlyIncome" float,
    "NetMonthlyIncome" float,
    "EmployerNumber" nvarchar(4000),
    "SalaryDay" int,
    PRIMARY KEY ("ProfileId"),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("EmploymentTypeId") REFERENCES "EmploymentTypes" ("Id")
);

CREATE TABLE "EmploymentStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "EmploymentTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "Ethnicities" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "FeeTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000),
    "Basis" nvarchar(4000),
    "Amount" float NOT NULL,
    "Percentage" float NOT NULL,
    "VatPercentage" float NOT NULL
);

CREATE TABLE "FicaCompliances" (
    "ProfileId" int NOT NULL,
    "FicaStatusId" int NOT NULL,
    "VerificationDate" datetime,
    PRIMARY KEY ("ProfileId"),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("FicaStatusId") REFERENCES "FicaStatuses" ("Id")
);

CREATE TABLE "FicaComplianceDocuments" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "FicaComplianceId" int NOT NULL,
    "DocumentTypeId" int NOT NULL,
    "FileId" int NOT NULL,
    FOREIGN KEY ("DocumentTypeId") REFERENCES "DocumentTypes" ("Id"),
    FOREIGN KEY ("FicaComplianceId") REFERENCES "FicaCompliances" ("ProfileId"),
    FOREIGN KEY ("FileId") REFERENCES "FileDatas" ("Id")
);

CREATE TABLE "FicaStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "FileDatas" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "FileName" nvarchar(4000),
    "Contents" blob,
    "Size" int NOT NULL,
    "ContentType" nvarchar(4000),
    "FileUrl" nvarchar(4000)
);

CREATE TABLE "Genders" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "GlobalSetups" (
    "Id" uniqueidentifier NOT NULL,
    "InterestType" int NOT NULL,
    "ExpenseFactor" decimal(18, 4) NOT NULL,
    "ServiceFee" decimal(18, 4) NOT NULL,
    "TransUnionSecurityCode" nvarchar(4000),
    "TransUnionSubscriberCode" nvarchar(4000),
    PRIMARY KEY ("Id")
);

CREATE TABLE "IdentificationTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "Loans" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "LoanRequestId" int NOT NULL,
    "LoanOfferId" int NOT NULL,
    "ProfileId" int NOT NULL,
    "LoanAmount" float NOT NULL,
    "FirstRepaymentDate" datetime NOT NULL,
    "LoanDuration" int NOT NULL,
    "TermTypeId" int NOT NULL,
    "LoanStatusId" int NOT NULL,
    "CreatedDate" datetime NOT NULL,
    "InitialPaymentAmount" float NOT NULL,
    "MonthlyInstallmentAmount" float NOT NULL,
    "TotalPayment" float NOT NULL,
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("LoanOfferId") REFERENCES "LoanOffers" ("Id"),
    FOREIGN KEY ("LoanRequestId") REFERENCES "LoanRequests" ("Id"),
    FOREIGN KEY ("LoanStatusId") REFERENCES "LoanStatuses" ("Id"),
    FOREIGN KEY ("TermTypeId") REFERENCES "TermTypes" ("Id")
);

CREATE TABLE "LoanEarningBrackets" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "MinAmount" float NOT NULL,
    "MaxAmount" float NOT NULL,
    "QualifyingAmount" float NOT NULL
);

CREATE TABLE "LoanOffers" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ProfileId" int NOT NULL,
    "Amount" float NOT NULL,
    "Balance" float NOT NULL,
    "InterestRate" float NOT NULL,
    "Term" int NOT NULL,
    "TermTypeId" int NOT NULL,
    "IsActive" bit NOT NULL,
    "DateCreated" datetime NOT NULL,
    "ExpiryDate" datetime,
    "IsDeleted" bit NOT NULL,
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("TermTypeId") REFERENCES "TermTypes" ("Id")
);

CREATE TABLE "LoanPayouts" (
    "LoanId" int NOT NULL,
    "PayoutDate" datetime NOT NULL,
    "PayoutAmount" float NOT NULL,
    PRIMARY KEY ("LoanId"),
    FOREIGN KEY ("LoanId") REFERENCES "Loans" ("Id")
);

CREATE TABLE "LoanRepayments" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "LoanId" int NOT NULL,
    "PaymentAmount" float NOT NULL,
    "PaymentDate" datetime NOT NULL,
    "PaymentMethod" nvarchar(4000),
    "LoanScheduleId" int NOT NULL,
    "LoanRepaymentStatusId" int NOT NULL,
    FOREIGN KEY ("LoanId") REFERENCES "Loans" ("Id"),
    FOREIGN KEY ("LoanRepaymentStatusId") REFERENCES "LoanRepaymentStatuses" ("Id"),
    FOREIGN KEY ("LoanScheduleId") REFERENCES "LoanSchedules" ("Id")
);

CREATE TABLE "LoanRepaymentStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "LoanRequests" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "RequestedDate" datetime NOT NULL,
    "BorrowerId" int NOT NULL,
    "Amount" float NOT NULL,
    "Term" int NOT NULL,
    "TermTypeId" int NOT NULL,
    "FirstPaymentDate" datetime NOT NULL,
    "ReferenceNumber" nvarchar(4000),
    "LoanRequestStatusId" int NOT NULL,
    FOREIGN KEY ("BorrowerId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("LoanRequestStatusId") REFERENCES "LoanRequestStatuses" ("Id"),
    FOREIGN KEY ("TermTypeId") REFERENCES "TermTypes" ("Id")
);

CREATE TABLE "LoanRequestOffers" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "RequestDate" datetime NOT NULL,
    "Comments" nvarchar(4000),
    "OfferStausId" int NOT NULL,
    "LoanOfferId" int NOT NULL,
    "LoanRequestId" int NOT NULL,
    "IsActive" bit NOT NULL,
    FOREIGN KEY ("LoanOfferId") REFERENCES "LoanOffers" ("Id"),
    FOREIGN KEY ("LoanRequestId") REFERENCES "LoanRequests" ("Id"),
    FOREIGN KEY ("OfferStausId") REFERENCES "OfferStatuses" ("Id")
);

CREATE TABLE "LoanRequestScores" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL
);

CREATE TABLE "LoanRequestStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "LoanSchedules" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000),
    "Amount" float NOT NULL,
    "ExpectedPayDate" datetime NOT NULL,
    "StatusId" int NOT NULL,
    "LoanId" int NOT NULL,
    FOREIGN KEY ("LoanId") REFERENCES "Loans" ("Id"),
    FOREIGN KEY ("StatusId") REFERENCES "LoanScheduleStatuses" ("Id")
);

CREATE TABLE "LoanScheduleFees" (
    "LoanScheduleId" int NOT NULL,
    "BillDate" datetime NOT NULL,
    "TransactionFeeId" int NOT NULL,
    PRIMARY KEY ("LoanScheduleId"),
    FOREIGN KEY ("LoanScheduleId") REFERENCES "LoanSchedules" ("Id"),
    FOREIGN KEY ("TransactionFeeId") REFERENCES "TransactionFees" ("Id")
);

CREATE TABLE "LoanScheduleStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "LoanStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "LoanTermBrackets" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "MinAmount" float NOT NULL,
    "MaxAmount" float NOT NULL,
    "Duration" int NOT NULL
);

CREATE TABLE "NextOfKins" (
    "ProfileId" int NOT NULL,
    "Name" nvarchar(4000),
    "RelationshipType" nvarchar(4000),
    "ContactNumber" nvarchar(4000),
    "Income" float,
    PRIMARY KEY ("ProfileId"),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id")
);

CREATE TABLE "Notifications" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Recipient" nvarchar(4000),
    "Message" nvarchar(4000),
    "Status" nvarchar(4000),
    "NotificationTypeId" int NOT NULL,
    "DateSent" datetime NOT NULL,
    FOREIGN KEY ("NotificationTypeId") REFERENCES "NotificationTypes" ("Id")
);

CREATE TABLE "NotificationTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "OfferStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "Profiles" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ProfileNumber" nvarchar(4000),
    "ProfileTypeId" int NOT NULL,
    "Title" nvarchar(4000),
    "Name" nvarchar(4000),
    "Surname" nvarchar(4000),
    "EmailAddress" nvarchar(4000),
    "ContactNumber" nvarchar(4000),
    "DateOfBirth" datetime NOT NULL,
    "GenderId" int NOT NULL,
    "CountryOfBirthId" int NOT NULL,
    "EthnicityId" int NOT NULL,
    "IdentificationTypeId" int NOT NULL,
    "IdentificationNumber" nvarchar(4000),
    "AvailableFunds" float NOT NULL,
    "CashDeposit" float,
    "CashWithdrawal" float,
    "TaxRegistered" bit NOT NULL,
    "SourceOfIncomeId" int NOT NULL,
    "OtherSourceOfIncome" nvarchar(4000),
    "EmploymentStatusId" int NOT NULL,
    "StatusId" int NOT NULL,
    "BillingDate" datetime NOT NULL,
    "LastBillDate" datetime NOT NULL,
    FOREIGN KEY ("CountryOfBirthId") REFERENCES "Countries" ("Id"),
    FOREIGN KEY ("EmploymentStatusId") REFERENCES "EmploymentStatuses" ("Id"),
    FOREIGN KEY ("EthnicityId") REFERENCES "Ethnicities" ("Id"),
    FOREIGN KEY ("GenderId") REFERENCES "Genders" ("Id"),
    FOREIGN KEY ("IdentificationTypeId") REFERENCES "IdentificationTypes" ("Id"),
    FOREIGN KEY ("StatusId") REFERENCES "ProfileStatuses" ("Id"),
    FOREIGN KEY ("ProfileTypeId") REFERENCES "ProfileTypes" ("Id"),
    FOREIGN KEY ("SourceOfIncomeId") REFERENCES "SourceOfIncomes" ("Id")
);

CREATE TABLE "ProfileAddresses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ProfileId" int NOT NULL,
    "AddressTypeId" int NOT NULL,
    "CountryId" int NOT NULL,
    "ProvinceId" int NOT NULL,
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("AddressTypeId") REFERENCES "AddressTypes" ("Id"),
    FOREIGN KEY ("CountryId") REFERENCES "Countries" ("Id"),
    FOREIGN KEY ("ProvinceId") REFERENCES "Provinces" ("Id")
);

CREATE TABLE "ProfileApprovals" (
    "ProfileId" int NOT NULL,
    "ProfileStatusId" int NOT NULL,
    "RejectReason" nvarchar(4000),
    "ReviewDate" datetime NOT NULL,
    PRIMARY KEY ("ProfileId"),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("ProfileStatusId") REFERENCES "ProfileStatuses" ("Id")
);

CREATE TABLE "ProfileCreditRatingScores" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ProfileId" int NOT NULL,
    "LoanRequestOfferId" int NOT NULL,
    "CreditBureauScore" int NOT NULL,
    "DerivedScore" int NOT NULL,
    "CreditBureauRobotScoreId" int NOT NULL,
    "DerivedRobotScoreId" int NOT NULL,
    "ScoreDate" datetime NOT NULL,
    "Firstname" nvarchar(4000),
    "Lastname" nvarchar(4000),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("LoanRequestOfferId") REFERENCES "LoanRequestOffers" ("Id"),
    FOREIGN KEY ("CreditBureauRobotScoreId") REFERENCES "RobotScores" ("Id"),
    FOREIGN KEY ("DerivedRobotScoreId") REFERENCES "RobotScores" ("Id")
);

CREATE TABLE "ProfileDocuments" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "FileId" int NOT NULL,
    "UploadedDate" datetime NOT NULL,
    "DocumentTypeId" int NOT NULL,
    "ProfileId" int NOT NULL,
    "IsDeleted" bit NOT NULL,
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("DocumentTypeId") REFERENCES "DocumentTypes" ("Id"),
    FOREIGN KEY ("FileId") REFERENCES "FileDatas" ("Id")
);

CREATE TABLE "ProfileStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "ProfileSuspensions" (
    "ProfileId" int NOT NULL,
    PRIMARY KEY ("ProfileId"),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id")
);

CREATE TABLE "ProfileTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "Provinces" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "RobotScores" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "MinScore" int NOT NULL,
    "MaxScore" int NOT NULL,
    "RobotColor" nvarchar(4000),
    "Description" nvarchar(4000)
);

CREATE TABLE "SourceOfFunds" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "SourceOfIncomes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "TaxIdentificationTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "TaxInformations" (
    "ProfileId" int NOT NULL,
    "TaxIdentificationTypeId" int NOT NULL,
    "TaxNumber" nvarchar(4000),
    "TaxCountryId" int NOT NULL,
    PRIMARY KEY ("ProfileId"),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("TaxCountryId") REFERENCES "Countries" ("Id"),
    FOREIGN KEY ("TaxIdentificationTypeId") REFERENCES "TaxIdentificationTypes" ("Id")
);

CREATE TABLE "TermTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "Transactions" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ProfileId" int NOT NULL,
    "TransactionDate" datetime NOT NULL,
    "Description" nvarchar(4000),
    "Reference" nvarchar(4000),
    "TransactionTypeId" int NOT NULL,
    "Amount" float NOT NULL,
    "TransactionStatusId" int NOT NULL,
    "LoanId" int,
    "LoanRequestId" int,
    "LoanRepaymentId" int,
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id"),
    FOREIGN KEY ("LoanId") REFERENCES "Loans" ("Id"),
    FOREIGN KEY ("LoanRepaymentId") REFERENCES "LoanRepayments" ("Id"),
    FOREIGN KEY ("LoanRequestId") REFERENCES "LoanRequests" ("Id"),
    FOREIGN KEY ("TransactionStatusId") REFERENCES "TransactionStatuses" ("Id"),
    FOREIGN KEY ("TransactionTypeId") REFERENCES "TransactionTypes" ("Id")
);

CREATE TABLE "TransactionFees" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "TransactionId" int NOT NULL,
    "FeeTypeId" int NOT NULL,
    "FeeAmount" float NOT NULL,
    FOREIGN KEY ("FeeTypeId") REFERENCES "FeeTypes" ("Id"),
    FOREIGN KEY ("TransactionId") REFERENCES "Transactions" ("Id")
);

CREATE TABLE "TransactionStatuses" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "TransactionTypes" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Description" nvarchar(4000)
);

CREATE TABLE "Users" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ProfileId" int,
    "Name" nvarchar(4000),
    "Surname" nvarchar(4000),
    FOREIGN KEY ("ProfileId") REFERENCES "Profiles" ("Id")
);

CREATE TABLE "UserRoles" (
    "Id" integer PRIMARY KEY AUTOINCREMENT NOT NULL
);
