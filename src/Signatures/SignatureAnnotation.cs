/*
 * One annotation for a serial number and product model over a time window, holding its type, a
 * ticket id as a string, the annotation packet as jsonb, and the time it was received.
 */
using System;
using Brimerel.ICSCommon.Model.Metadata;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brimerel.ICSCommon.Model.Signatures
{
    [SerializedToDb]
    public class SignatureAnnotation
    {
        [DbPrimaryKey]
        public int SignatureAnnotationId { get; set; }
        public string SerialNumber { get; set; }
        public string ProductModel { get; set; }
        public DateTime TimeStart { get; set; }
        public DateTime TimeEnd { get; set; }
        public string SignatureAnnotationType { get; set; }
        public string TicketId { get; set; }
        [Column(TypeName = "jsonb")]
        public string AnnotationPacket { get; set; }
		public DateTime AnnotationReceivedDate { get; set; }
    }
}
