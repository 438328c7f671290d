/*
 * Describes one instrument in a signature packet's stack, tied to its SigPacket through
 * SignaturePacketId and the SignaturePacket property.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model.Signatures
{
	[SerializedToDb]
	public class AssociatedDevice
	{
		[DbPrimaryKey]
		public int AssociatedDeviceId { get; set; }
		[ForeignKey("SigPacket")]
		public int SignaturePacketId { get; set; }
		/// <summary>
		/// Declared virtual so that a derived proxy type can override it.
		/// </summary>
		public virtual SigPacket SignaturePacket { get; set; }
		public string SerialNumber { get; set; }
		public string InstrumentName { get; set; }
		public string ModelId { get; set; }
		public string ModelName { get; set; }
		public string InstrumentType { get; set; }
		public string DriverVersion { get; set; }
	}
}
