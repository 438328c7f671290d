/*
 * Database shapes for signature packets. ProviderInfo describes the sending provider and is keyed
 * by ProviderId. SigPacket refers to a provider through ProviderId and ProviderData, stores the
 * raw packet in a jsonb column, and holds collections of SignatureItemInfo and AssociatedDevice
 * objects, each of which points back by SignaturePacketId. SignatureC4STicket stores an annotation
 * packet as jsonb under a 64-bit ticket id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model.Signatures
{
    [SerializedToDb]
    public class ProviderInfo
    {
        [DbPrimaryKey]
        public int ProviderId { get; set; }
        public string TfcDeviceId { get; set; }
        public string ProviderType { get; set; }
        public string ModelNumber { get; set; }
        public string SerialNumber { get; set; }
        public DateTime TimeReceived { get; set; }
        public string ProviderDriverVersion { get; set; }
    }

    [SerializedToDb]
    public class SigPacket
    {
        [ForeignKey("ProviderInfo")]
        public int ProviderId { get; set; }
        public virtual ProviderInfo ProviderData { get; set; }
        [DbPrimaryKey]
        public int SignaturePacketId { get; set; }
        public string TfcDeviceId { get; set; }
        [Column(TypeName = "jsonb")]
        public string SignaturePacket { get; set; }
        /// <summary>
        /// An array of serial numbers stored directly on the packet row, alongside the
        /// AssociatedDevice objects in AssociatedDevicesInfo.
        /// </summary>
        public string[] StackSerialNumbers { get; set; }
        public bool FullSignature { get; set; }
        public DateTime TimeStart { get; set; }
        public DateTime TimeEnd { get; set; }
        public string SchemaVersion { get; set; }
        public bool Active { get; set; }
        public DateTime SignaturePacketReceivedDate { get; set; }
        /// <summary>
        /// Virtual so a derived proxy can override it. With no initializer, it stays null until
        /// something assigns or loads it.
        /// </summary>
        public virtual ICollection<SignatureItemInfo> SignatureItemData { get; set; }
        public virtual ICollection<AssociatedDevice> AssociatedDevicesInfo { get; set; }
    }

    [SerializedToDb]
    public class SignatureItemInfo
    {
        [DbPrimaryKey]
        public int SignatureItemId { get; set; }
        [ForeignKey("SigPacket")]
        public int SignaturePacketId { get; set; }
        public virtual SigPacket SignaturePacket { get; set; }
        public string[] SignatureItemNames { get; set; }
        public string SignatureItemType { get; set; }
        [Column(TypeName = "jsonb")]
        public string SignatureItemData { get; set; }
        public string Action { get; set; }
        public DateTime TimeStart { get; set; }
        public DateTime TimeEnd { get; set; }
        public DateTime SignatureItemReceivedDate { get; set; }
    }



	[SerializedToDb]
	public class SignatureC4STicket
	{
		[DbPrimaryKey]
		public Int64 TicketId { get; set; }
		[Column(TypeName = "jsonb")]
		public string AnnotationPacket { get; set; }
	}
}
