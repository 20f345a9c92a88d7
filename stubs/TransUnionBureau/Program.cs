// A stand-in for the credit bureau's SOAP server, which can't be had here; it is not the bureau.
// It answers SOAP 1.1 for every operation of ConsumerSoap on the loopback address given by --urls,
// reading each request into the integration part's own types and computing the reply from it.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using TordeRia.Integration.Transunion.TransUnionService;

const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
var upSince = DateTime.Now;
var contractNamespace = typeof(ConsumerSoap).GetCustomAttribute<ServiceContractAttribute>().Namespace;
// Each operation once, under its SOAP action: the synchronous form is the one that carries the
// serializer attribute and the parameters' element names.
var operations = typeof(ConsumerSoap).GetMethods()
    .Where(m => m.GetCustomAttribute<XmlSerializerFormatAttribute>() != null)
    .ToDictionary(m => m.GetCustomAttribute<OperationContractAttribute>().Action);
var serializers = new ConcurrentDictionary<(Type, string), XmlSerializer>();
XmlSerializer SerializerFor(Type type, string element) =>
    serializers.GetOrAdd((type, element), key => new XmlSerializer(key.Item1, new XmlRootAttribute(key.Item2) { Namespace = contractNamespace }));

var app = WebApplication.CreateBuilder(args).Build();
app.MapPost("/{**path}", async (HttpContext context) =>
{
    if (!operations.TryGetValue(context.Request.Headers["SOAPAction"].ToString().Trim('"'), out var operation))
    {
        return Results.NotFound();
    }
    var raw = await new StreamReader(context.Request.Body).ReadToEndAsync();
    var call = XDocument.Parse(raw).Descendants(XName.Get("Body", Soap)).Single().Elements().Single();
    var arguments = operation.GetParameters().Select(parameter =>
    {
        var name = parameter.GetCustomAttribute<MessageParameterAttribute>()?.Name ?? parameter.Name;
        var element = call.Element(XName.Get(name, contractNamespace));
        return element == null ? null : SerializerFor(parameter.ParameterType, name).Deserialize(element.CreateReader());
    }).ToArray();

    using var buffer = new MemoryStream();
    using (var writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
    {
        writer.WriteStartElement("s", "Envelope", Soap);
        writer.WriteStartElement("Body", Soap);
        writer.WriteStartElement(operation.Name + "Response", contractNamespace);
        SerializerFor(operation.ReturnType, operation.Name + "Result").Serialize(writer, Answer(operation.ReturnType, arguments.FirstOrDefault() as BureauEnquiry, raw));
        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.WriteEndElement();
    }
    return Results.Bytes(buffer.ToArray(), "text/xml; charset=utf-8");
});
app.Run();

object Answer(Type reply, BureauEnquiry enquiry, string raw)
{
    if (reply == typeof(string))
    {
        return "Hello World";
    }
    if (reply == typeof(BureauPingResponse))
    {
        return new BureauPingResponse { PingRepeatedString = new PingRepeatedString { Response = $"The bureau is up since {upSince:yyyy-MM-dd HH:mm:ss}." } };
    }
    var clock = Stopwatch.StartNew();
    var response = new BureauResponse { ProcessingStartDate = DateTime.Now, ResponseStatus = ResponseStatus.Failure };
    var missing = string.IsNullOrEmpty(enquiry?.SubscriberCode) ? "SubscriberCode"
        : string.IsNullOrEmpty(enquiry.SecurityCode) ? "SecurityCode" : null;
    if (missing != null)
    {
        response.ErrorCode = "E01";
    }
    else if (enquiry is BureauEnquiry22 registration)
    {
        // Trans22 registers a loan with the National Loans Register.
        missing = string.IsNullOrEmpty(registration.ConsumerSurname) ? "ConsumerSurname"
            : string.IsNullOrEmpty(registration.ConsumerIdentityNumber) ? "ConsumerIdentityNumber" : null;
        if (missing != null)
        {
            response.ErrorCode = "E02";
        }
        else
        {
            response.NLRConfirmationMR01 = new NLRConfirmationMR01
            {
                ConsumerNo = (BitConverter.ToUInt32(SHA256.HashData(Encoding.UTF8.GetBytes(registration.ConsumerIdentityNumber))) % 1000000000).ToString("D9"),
                NLREnquiryRefNo = registration.EnquiryReferenceNo,
                NLRLoanRegNo = string.IsNullOrEmpty(registration.LoanRegistrationNo) ? $"{DateTime.Now:yyMMdd}{Random.Shared.Next(1000000):D6}" : registration.LoanRegistrationNo,
            };
        }
    }
    if (missing != null)
    {
        response.ErrorMessage = $"{missing} is missing.";
    }
    else
    {
        response.ResponseStatus = ResponseStatus.Success;
        response.UniqueRefGuid = Guid.NewGuid();
        response.RawData = raw;
    }
    response.ProcessingTimeSecs = clock.Elapsed.TotalSeconds;
    return response;
}
