/*
 * Reads optional positional arguments and a --reply file name, then prints the instrument token's
 * header value and a sample service request as XML. When a reply file is given, it reads that file
 * into the collection type and prints its fields. Last, it lists every type in the model assembly
 * that is marked as stored in the database, with its key property when it has one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Brimerel.ICSCommon.Model.Metadata;
using Brimerel.ICSCommon.Model.Security;
using Brimerel.ICSCommon.Model.ServiceRequest;
using ServiceRequestModel = Brimerel.ICSCommon.Model.ServiceRequest.ServiceRequest;

// Usage: dotnet run --project example -- [deviceId [userName [masterToken [principalId]]]] [--reply FILE]
var parts = new List<string>(args);
string replyFile = null;
int replyAt = parts.IndexOf("--reply");
if (replyAt >= 0)
{
    replyFile = parts[replyAt + 1];
    // The file name is taken from just after --reply, and both arguments are removed, so the
    // positional parts keep their indexes wherever the option sits.
    parts.RemoveRange(replyAt, 2);
}
// A missing position comes back null, so with no arguments every token field is null.
string Part(int i) => i < parts.Count ? parts[i] : null;

var token = new AdaptUserNameInstrumentToken { DeviceId = Part(0), Username = Part(1), MasterToken = Part(2), UserPrincipalId = Part(3) };
Console.WriteLine("Header: " + token.FormatForHeader());

var request = new ServiceRequestModel
{
    ContactName = "Ana Lab", ContactEmail = "ana@lab.test", InstrumentSerialNumber = "SN-1001",
    SymptomCategory = "Pump", Description = "Pressure ripple above limit",
    ServiceBundleUrl = "https://bundles.lab.test/SN-1001.zip", TicketId = "T-1"
};
var writer = new StringWriter();
new XmlSerializer(typeof(ServiceRequestModel)).Serialize(writer, request);
Console.WriteLine("Request XML:\n" + writer);

if (replyFile != null)
{
    using var reader = File.OpenText(replyFile);
    var reply = (ServiceRequestCollection)new XmlSerializer(typeof(ServiceRequestCollection)).Deserialize(reader);
    var info = reply.ServiceRequestInfo;
    Console.WriteLine($"Reply: ID={info.ID} SerialID={info.SerialID} Status={info.Status}");
}

Console.WriteLine("Stored types:");
foreach (var type in typeof(ServiceRequestModel).Assembly.GetTypes()
    .Where(t => t.IsDefined(typeof(SerializedToDbAttribute))).OrderBy(t => t.FullName))
{
    // FirstOrDefault lets a marked type with no key property, such as a stored enum, print without
    // the key text.
    var key = type.GetProperties().FirstOrDefault(p => p.IsDefined(typeof(DbPrimaryKeyAttribute)));
    Console.WriteLine($"  {type.FullName}" + (key != null ? $" (key {key.Name})" : ""));
}
