using System;
using System.Threading.Tasks;
using TordeRia.Integration.Transunion.TransUnionService;
using Xunit;

namespace TordeRia.Tests
{
    public class BureauTests : IClassFixture<BureauStandIn>
    {
        readonly ConsumerSoap bureau;

        public BureauTests(BureauStandIn standIn)
        {
            bureau = standIn.Open();
        }

        static BureauEnquiry22 Registration(string surname, string identityNumber, string loanRegistrationNo = null)
        {
            return new BureauEnquiry22 { SubscriberCode = "SUB01", SecurityCode = "SEC01", EnquiryReferenceNo = "ENQ-" + surname, ConsumerSurname = surname, ConsumerIdentityNumber = identityNumber, LoanRegistrationNo = loanRegistrationNo };
        }

        [Fact]
        public void Trans22ConfirmsEachConsumersLoan()
        {
            var first = bureau.ProcessRequestTrans22(Registration("Mokoena", "9005170000080", "LRN-7"));
            var second = bureau.ProcessRequestTrans22(Registration("Dube", "8501015800081"));
            var again = bureau.ProcessRequestTrans22(Registration("Mokoena", "9005170000080"));

            Assert.Equal(ResponseStatus.Success, first.ResponseStatus);
            Assert.Equal(("ENQ-Mokoena", "LRN-7"), (first.NLRConfirmationMR01.NLREnquiryRefNo, first.NLRConfirmationMR01.NLRLoanRegNo));
            Assert.Equal("ENQ-Dube", second.NLRConfirmationMR01.NLREnquiryRefNo);
            Assert.False(string.IsNullOrEmpty(second.NLRConfirmationMR01.NLRLoanRegNo));
            Assert.NotEqual(first.NLRConfirmationMR01.ConsumerNo, second.NLRConfirmationMR01.ConsumerNo);
            Assert.Equal(first.NLRConfirmationMR01.ConsumerNo, again.NLRConfirmationMR01.ConsumerNo);
            Assert.NotEqual(first.UniqueRefGuid, again.UniqueRefGuid);
        }

        [Fact]
        public void Trans22WithoutSurnameFails()
        {
            var response = bureau.ProcessRequestTrans22(Registration("", "9005170000080"));

            Assert.Equal(ResponseStatus.Failure, response.ResponseStatus);
            Assert.Contains("ConsumerSurname", response.ErrorMessage);
            Assert.Null(response.NLRConfirmationMR01);
        }

        [Fact]
        public void EnquiryWithoutSecurityCodeFails()
        {
            var response = bureau.ProcessRequestTrans41(new BureauEnquiry41 { SubscriberCode = "SUB01" }, Destination.Live);

            Assert.Equal(ResponseStatus.Failure, response.ResponseStatus);
            Assert.False(string.IsNullOrEmpty(response.ErrorCode));
            Assert.Contains("SecurityCode", response.ErrorMessage);
        }

        [Fact]
        public void OtherOperationsAnswerWithTheRequestTheyGot()
        {
            var trans41 = bureau.ProcessRequestTrans41(new BureauEnquiry41 { SubscriberCode = "SUB41", SecurityCode = "SEC01" }, Destination.Live);
            var strikeDate = bureau.ProcessStrikeDate(new StrikeDateC16 { SubscriberCode = "SUB16", SecurityCode = "SEC01" });

            Assert.Equal((ResponseStatus.Success, ResponseStatus.Success), (trans41.ResponseStatus, strikeDate.ResponseStatus));
            Assert.NotEqual(Guid.Empty, trans41.UniqueRefGuid);
            Assert.Contains("SUB41", trans41.RawData);
            Assert.Contains(">Live<", trans41.RawData);
            Assert.Contains("SUB16", strikeDate.RawData);
            Assert.NotEqual(default(DateTime), strikeDate.ProcessingStartDate);
        }

        [Fact]
        public async Task AsyncFormPingAndHelloWorldAnswer()
        {
            var response = await bureau.ProcessRequestTrans22Async(Registration("Dube", "8501015800081"));
            var ping = await bureau.BureauPingAsync(new BureauPing());

            Assert.Equal("ENQ-Dube", response.NLRConfirmationMR01.NLREnquiryRefNo);
            Assert.StartsWith("The bureau is up since", ping.PingRepeatedString.Response);
            Assert.Equal("Hello World", bureau.HelloWorld());
        }
    }
}
