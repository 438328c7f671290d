/*
 * Carries a raw signature packet string with a list of InstrumentStackInfo entries, whose fields
 * match the descriptive fields of AssociatedDevice.
 */
using System.Collections.Generic;

namespace Brimerel.ICSCommon.Model.Signatures
{
	public class SignaturePacketWrapper
	{
		public string SignaturePacket { get; set; }
		public List<InstrumentStackInfo> InstrumentStackInfo { get; set; }
	}

	public class InstrumentStackInfo
	{
		public string SerialNumber { get; set; }
		public string InstrumentName { get; set; }
		public string ModelId { get; set; }
		public string ModelName { get; set; }
		public string InstrumentType { get; set; }
		public string DriverVersion { get; set; }
	}
}
