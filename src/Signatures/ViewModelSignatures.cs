/*
 * View and request shapes for signatures; none of them is marked SerializedToDb.
 * SignatureProviderInfo, SignaturePacketInfo, SignatureItemDetails and FullSignatureDetails mirror
 * ProviderInfo, SigPacket and SignatureItemInfo, with some renamed fields and added counts. The
 * request types carry a model and serial number with time bounds. FullSystemSignature groups
 * signature data by metric category, and SignaturePacketDetail lists the associated devices for
 * one received time.
 */
using System;
using System.Collections.Generic; 
using System.Security.AccessControl;

namespace Brimerel.ICSCommon.Model.Signatures
{
    public class SignatureProviderInfo
    {
        public int ProviderId { get; set; }
        public string TfcDeviceId { get; set; }
        public string ProviderType { get; set; }
        public string ProviderVersion { get; set; }
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public DateTime TimeReceived { get; set; }
        /// <summary>
        /// Nullable, unlike TimeReceived, so it can be left empty.
        /// </summary>
        public DateTime? LastSignaturePacketReceived { get; set; }
    }

    public class SignaturePacketInfo
    {
        public string SignaturePacket { get; set; }
        public DateTime SignaturePacketReceivedDate { get; set; }
        /// <summary>
        /// A nullable count, so null and zero items are distinct states.
        /// </summary>
        public int? SignatureItemsCount { get; set; }
        public int SignaturePacketId { get; set; }
        public string[] StackSerialNumbers { get; set; }
        public bool FullSignature { get; set; }
        public DateTime TimeStart { get; set; }
        public DateTime TimeEnd { get; set; }
        public bool Active { get; set; }
    }

    public class SignatureItemDetails
    {
        public int SignatureItemId { get; set; }
        public string SignatureItemType { get; set; }
        public string SignatureActionCategory { get; set; }
        public DateTime Date { get; set; }
        public string JsonData { get; set; }
        public string[] SignatureItemNames { get; set; }
        public DateTime TimeStart { get; set; }
        public DateTime TimeEnd { get; set; }
        public DateTime SignatureItemReceivedDate { get; set; }
    }

    public class SigItemNamesByModel
    {
        /// <summary>
        /// One item name with a count, whereas SignatureItemNamesByModel keeps an array of names.
        /// </summary>
        public string SignatureItemName { get; set; }
        public int SigItemsCount { get; set; }
        public string Model { get; set; }
        public string ProviderType { get; set; }
    }

    public class SignatureBroadcast
    {
        public string InstrumentSerialNumber { get; set; }
        public string CustomerName { get; set; }
        public string CustomerCompanyName { get; set; }
        public string CustomerLocation { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerPhone { get; set; }
        public string InstrumentModel { get; set; }
        public string ErrorCondition { get; set; }
        public string ErrorDetail { get; set; }
    }

    public class FullSignatureDetails
    {
        /// <summary>
        /// Uses SignatureProviderInfo, whose version and model fields are named ProviderVersion and
        /// Model rather than ProviderDriverVersion and ModelNumber as on ProviderInfo.
        /// </summary>
        public SignatureProviderInfo ProviderData { get; set; }
        public string TfcDeviceId { get; set; }
        public string SignaturePacket { get; set; }
        public string[] StackSerialNumbers { get; set; }
        public bool FullSignature { get; set; }
        public DateTime TimeStart { get; set; }
        public DateTime TimeEnd { get; set; }
        public string SchemaVersion { get; set; }
        public bool Active { get; set; }
        public DateTime SignaturePacketReceivedDate { get; set; }
        /// <summary>
        /// An IList of SignatureItemDetails rather than the ICollection of SignatureItemInfo used
        /// by SigPacket, so callers can index the items.
        /// </summary>
        public IList<SignatureItemDetails> SignatureItemData { get; set; }
    }

    public class SignaturePacketTimeStampRequest
    {
        public string ModelNumber { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// The time bounds are longs; their unit and epoch are set by whoever builds the request.
        /// </summary>
        public long StartTime { get; set; }
        public long EndTime { get; set; }
    }

    public class FullSignaturesRequest
    {
        public string ModelNumber { get; set; }
        public string SerialNumber { get; set; }
        public long LookUpDateTime { get; set; }
    }

    public class FullSystemSignature
    {
        public List<MetricCategory> MetricCategoryList { get; set; }
    }

    public class MetricCategory
    {
        public string SignatureMetricCategory { get; set; }
        public string SignatureData { get; set; }
    }

    public class ModelAndSignatureDetail
    {
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public DateTime FromDateTime { get; set; }
    }

    public class SignaturePacketDetail
    {
        /// <summary>
        /// Public fields rather than properties, so tools that bind only properties will not see
        /// them.
        /// </summary>
        public DateTime SigPacketReceivedDateTime;
        public List<AssociatedDeviceDetail> AssociatedDeviceDetails;
        
    }

    public class AssociatedDeviceDetail
    {
        public string DeviceName { get; set; }
        public string SerialNumber { get; set; }
    }
}
