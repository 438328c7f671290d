/*
 * An archive copy of a signature packet. It has the same columns as SigPacket minus TfcDeviceId
 * and the item and associated-device collections, and it is still tied to ProviderInfo by
 * ProviderId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model.Signatures
{
	[SerializedToDb]
	public class SignaturePacketArchive
	{
		[ForeignKey("ProviderInfo")]
		public int ProviderId { get; set; }
		public virtual ProviderInfo ProviderData { get; set; }
		[DbPrimaryKey]
		public int SignaturePacketId { get; set; }
		[Column(TypeName = "jsonb")]
		public string SignaturePacket { get; set; }
		/// <summary>
		/// Serial numbers stay an inline array here, as they do on SigPacket.
		/// </summary>
		public string[] StackSerialNumbers { get; set; }
		public bool FullSignature { get; set; }
		public DateTime TimeStart { get; set; }
		public DateTime TimeEnd { get; set; }
		public string SchemaVersion { get; set; }
		public bool Active { get; set; }
		public DateTime SignaturePacketReceivedDate { get; set; }
	}
}
