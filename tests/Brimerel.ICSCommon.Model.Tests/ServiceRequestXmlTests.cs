/*
 * Pins the XML shape of a service request: its root name, the elements whose names differ from the
 * property names, the properties that stay out of the XML, and a round trip through the same
 * serializer. A second test reads a reply that carries no namespace into the collection type.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Brimerel.ICSCommon.Model.ServiceRequest;
using Xunit;
using ServiceRequestModel = Brimerel.ICSCommon.Model.ServiceRequest.ServiceRequest;

namespace Brimerel.ICSCommon.Model.Tests
{
    /// <summary>
    /// The XML that a service request goes out as, and the reply that comes back.
    /// </summary>
    public class ServiceRequestXmlTests
    {
        [Fact]
        public void ServiceRequestIsWrittenUnderItsXmlNamesAndReadBack()
        {
            var request = new ServiceRequestModel
            {
                InstrumentSerialNumber = "SN-1",
                ServiceBundleUrl = "https://bundles.test/1",
                Description = "pump leaks",
                TicketId = "T-9",
                RetryCount = 3
            };
            var serializer = new XmlSerializer(typeof(ServiceRequestModel));
            var writer = new StringWriter();
            serializer.Serialize(writer, request);

            // These checks show that InstrumentSerialNumber is written as InstrumentSN and
            // ServiceBundleUrl as ServiceBundleURL. TicketId and RetryCount produce no element
            // even though both are set.
            var root = XDocument.Parse(writer.ToString()).Root;
            Assert.Equal("ServiceRequest", root.Name.LocalName);
            Assert.Equal("SN-1", (string)root.Element("InstrumentSN"));
            Assert.Equal("https://bundles.test/1", (string)root.Element("ServiceBundleURL"));
            Assert.Null(root.Element("InstrumentSerialNumber"));
            Assert.Null(root.Element("TicketId"));
            Assert.Null(root.Element("RetryCount"));

            // Reading the written text back checks that the renamed elements map onto the original
            // properties again.
            var back = (ServiceRequestModel)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("SN-1", back.InstrumentSerialNumber);
            Assert.Equal("https://bundles.test/1", back.ServiceBundleUrl);
            Assert.Equal("pump leaks", back.Description);
        }

        [Fact]
        public void ReplyWithoutNamespaceIsReadIntoServiceRequestInfo()
        {
            // The reply's ServiceRequest element lands in the ServiceRequestInfo property. ID is
            // compared as the string "42", so it is read as text rather than as a number.
            const string reply = "<ServiceRequestCollection><ServiceRequest><ID>42</ID>"
                + "<SerialID>SN-1</SerialID><Status>Open</Status></ServiceRequest></ServiceRequestCollection>";

            var collection = (ServiceRequestCollection)new XmlSerializer(typeof(ServiceRequestCollection))
                .Deserialize(new StringReader(reply));

            Assert.Equal("42", collection.ServiceRequestInfo.ID);
            Assert.Equal("SN-1", collection.ServiceRequestInfo.SerialID);
            Assert.Equal("Open", collection.ServiceRequestInfo.Status);
        }
    }
}
