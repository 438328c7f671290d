/*
 * XML and database shapes for service requests. ServiceRequest maps to an XML element named
 * ServiceRequest. XmlSerializer writes only the properties marked XmlElement, each under the
 * element name given in its attribute. Properties marked XmlIgnore, such as status, times, retry
 * count and ticket id, stay on the object but are left out of the XML. ServiceRequestResponse
 * reads a ServiceRequest element in no namespace, and ServiceRequestCollection holds one such
 * response under a ServiceRequest child element.
 */
using System;
using System.Xml.Serialization;
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model.ServiceRequest
{
    [SerializedToDb]
    [XmlRoot("ServiceRequest")]
    public class ServiceRequest
    {
        [DbPrimaryKey]
        [XmlIgnore]
        public int ServiceRequestId { get; set; }
        
        [XmlElement("ContactName")]
        public string ContactName { get; set; }

        [XmlElement("ContactPhone")]
        public string ContactPhone { get; set; }

        [XmlElement("ContactEmail")]
        public string ContactEmail { get; set; }

        /// <summary>
        /// Written under the shorter element name InstrumentSN instead of the property name.
        /// </summary>
        [XmlElement("InstrumentSN")]
        public string InstrumentSerialNumber { get; set; }
        [XmlIgnore]
        public ServiceRequestType RequestType { get; set; }

        [XmlElement("SymptomCategory")]
        public string SymptomCategory { get; set; }

        [XmlElement("Description")]
        public string Description { get; set; }

        [XmlElement("ServiceBundleURL")]
        public string ServiceBundleUrl { get; set; }

        /// <summary>
        /// Left out of the XML. As a non-nullable DateTime it reads DateTime.MinValue until it is
        /// set, and the same holds for CompletedTime and IncidentDate.
        /// </summary>
        [XmlIgnore]
        public DateTime RequestTime { get; set; }

        [XmlIgnore]
        public DateTime CompletedTime { get; set; }

        [XmlIgnore]
        public ServiceRequestStatus Status { get; set; }

        [XmlIgnore]
        public string AssetId { get; set; }

        [XmlIgnore]
        public int RetryCount { get; set; }

        [XmlIgnore]
        public DateTime IncidentDate { get; set; }

        [XmlIgnore]
        public string ResponseStatus { get; set; }
        [XmlIgnore]
        public string ResponseMessage { get; set; }
        [XmlIgnore]
        public string ConfiguredDevices { get; set; }
        [XmlIgnore]
        public string TicketId { get; set; }

        [XmlElement("FirstName")]
        public string FirstName { get; set; }
        [XmlElement("LastName")]
        public string LastName { get; set; }
        [XmlIgnore]
        public string DeviceId { get; set; }
        [XmlIgnore]
        public string ProductModel { get; set; }
        [XmlElement("MaterialId")]
        public string MaterialId { get; set; }
    }

    [XmlRoot("ServiceRequest", Namespace = "")]
    public class ServiceRequestResponse
    {
       
        /// <summary>
        /// These properties have no XML attributes, so XmlSerializer uses the property names ID,
        /// SerialID, CreationDateTime, ProductID and Status as the element names, and keeps every
        /// value as a string.
        /// </summary>
        public string ID { get; set; }
        public string SerialID { get; set; }
        public string CreationDateTime { get; set; }
        public string ProductID { get; set; }
        public string Status { get; set; }
       
    }

    public class ServiceRequestCollection
    {
        [XmlElement("ServiceRequest")]
        public ServiceRequestResponse ServiceRequestInfo { get; set; }
    }


    public class C4STicketDetails
    {
        public string TicketId { get; set; }
    }
}
