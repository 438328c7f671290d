/*
 * Signature packet content for one instrument configuration detail, with the change user and date,
 * an active flag and a spec URI. Unlike the classes around it, it has no SerializedToDb or
 * DbPrimaryKey attribute.
 */
using System;
using Brimerel.ICSCommon.Model.Metadata;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization.Formatters;


namespace Brimerel.ICSCommon.Model.Signatures
{
    public class SignaturePacket
    {
        public int InstConfigurationDetailId { get; set; }
        public int SignaturePacketId { get; set; }
        [Column(TypeName = "jsonb")]
        public string SignaturePackets { get; set; }
        public DateTime SignatureDateReceivedDate { get; set; }
        public string DateChangeUser { get; set; }
        public DateTime DateChangeDate { get; set; }
        public bool Active { get; set; }
        public string SpecUri { get; set; }
    }
}
