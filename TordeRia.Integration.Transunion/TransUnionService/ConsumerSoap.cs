#pragma warning disable 1591

namespace TordeRia.Integration.Transunion.TransUnionService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://secure.transunion.co.za/TUBureau", ConfigurationName="TransUnionService.ConsumerSoap")]
    public interface ConsumerSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans01(BureauEnquiry01 BureauEnquiry01);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans01", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans01Async(BureauEnquiry01 BureauEnquiry01);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans04", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans04(BureauEnquiry04 BureauEnquiry04);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans04", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans04Async(BureauEnquiry04 BureauEnquiry04);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans07", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans07(BureauEnquiry07 BureauEnquiry07);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans07", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans07Async(BureauEnquiry07 BureauEnquiry07);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans12", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans12(BureauEnquiry12 BureauEnquiry12);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans12", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans12Async(BureauEnquiry12 BureauEnquiry12);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans13", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans13(BureauEnquiry13 BureauEnquiry13);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans13", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans13Async(BureauEnquiry13 BureauEnquiry13);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans17", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans17(BureauEnquiry17 BureauEnquiry17, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans17", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans17Async(BureauEnquiry17 BureauEnquiry17, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans18", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans18(BureauEnquiry18 BureauEnquiry18, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans18", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans18Async(BureauEnquiry18 BureauEnquiry18, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans22", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans22(BureauEnquiry22 BureauEnquiry22);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans22", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans22Async(BureauEnquiry22 BureauEnquiry22);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans23", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans23(BureauEnquiry23 BureauEnquiry23);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans23", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans23Async(BureauEnquiry23 BureauEnquiry23);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans31", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans31(BureauEnquiry31 BureauEnquiry31);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans31", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans31Async(BureauEnquiry31 BureauEnquiry31);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans37", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans37(BureauEnquiry37 BureauEnquiry37, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans37", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans37Async(BureauEnquiry37 BureauEnquiry37, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans38", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans38(BureauEnquiry38 BureauEnquiry38, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans38", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans38Async(BureauEnquiry38 BureauEnquiry38, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans41", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans41(BureauEnquiry41 BureauEnquiry41, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans41", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans41Async(BureauEnquiry41 BureauEnquiry41, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans42", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans42(BureauEnquiry42 BureauEnquiry42, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans42", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans42Async(BureauEnquiry42 BureauEnquiry42, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans43", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans43(BureauEnquiry43 BureauEnquiry43, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans43", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans43Async(BureauEnquiry43 BureauEnquiry43, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/BureauPing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauPingResponse BureauPing([System.ServiceModel.MessageParameterAttribute(Name="BureauPing")] BureauPing BureauPing1);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/BureauPing", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauPingResponse> BureauPingAsync(BureauPing BureauPing);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTransC3(BureauEnquiryC3 BureauEnquiryC3, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC3", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTransC3Async(BureauEnquiryC3 BureauEnquiryC3, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTransC4(BureauEnquiryC4 BureauEnquiryC4, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC4", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTransC4Async(BureauEnquiryC4 BureauEnquiryC4, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC30", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTransC30(BureauEnquiryC30 BureauEnquiryC30, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC30", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTransC30Async(BureauEnquiryC30 BureauEnquiryC30, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans91", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans91(BureauEnquiry91 BureauEnquiry91, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans91", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans91Async(BureauEnquiry91 BureauEnquiry91, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans92", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans92(BureauEnquiry92 BureauEnquiry92, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans92", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans92Async(BureauEnquiry92 BureauEnquiry92, Destination Destination);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC29", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTransC29(BureauEnquiryC29 BureauEnquiryC29);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC29", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTransC29Async(BureauEnquiryC29 BureauEnquiryC29);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans05", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans05(BureauEnquiry05 BureauEnquiry05);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans05", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans05Async(BureauEnquiry05 BureauEnquiry05);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestIndividualTraceSearchInput", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestIndividualTraceSearchInput(IndividualTraceSearchInput IndividualTraceSearchInput);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestIndividualTraceSearchInput", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestIndividualTraceSearchInputAsync(IndividualTraceSearchInput IndividualTraceSearchInput);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestIndividualTraceProductOrderTrans05", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestIndividualTraceProductOrderTrans05(IndividualTraceProductOrder68 IndividualTraceProductOrder68);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestIndividualTraceProductOrderTrans05", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestIndividualTraceProductOrderTrans05Async(IndividualTraceProductOrder68 IndividualTraceProductOrder68);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans47", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans47(BureauEnquiry47 BureauEnquiry47);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans47", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans47Async(BureauEnquiry47 BureauEnquiry47);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTransC6(BureauEnquiryC6 BureauEnquiryC6);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC6", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTransC6Async(BureauEnquiryC6 BureauEnquiryC6);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans26", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTrans26(BureauEnquiry26 BureauEnquiry26);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTrans26", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTrans26Async(BureauEnquiry26 BureauEnquiry26);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessStrikeDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessStrikeDate(StrikeDateC16 StrikeDateC16);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessStrikeDate", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessStrikeDateAsync(StrikeDateC16 StrikeDateC16);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC63", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTransC63(BureauEnquiryC63 BureauEnquiryC63);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC63", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTransC63Async(BureauEnquiryC63 BureauEnquiryC63);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC20", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessRequestTransC20(BureauEnquiryC20 BureauEnquiryC20);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessRequestTransC20", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessRequestTransC20Async(BureauEnquiryC20 BureauEnquiryC20);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessPayslipInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessPayslipInformation(PayslipEnquiry Payroll);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessPayslipInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessPayslipInformationAsync(PayslipEnquiry Payroll);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessPayrollEmployerInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        BureauResponse ProcessPayrollEmployerInformation(EmployerEnquiry EmployerEnquiry);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/ProcessPayrollEmployerInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<BureauResponse> ProcessPayrollEmployerInformationAsync(EmployerEnquiry EmployerEnquiry);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauPingEnquiry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauSegment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BureauEnquiry))]
        string HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.transunion.co.za/TUBureau/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<string> HelloWorldAsync();
    }
}

#pragma warning restore 1591
