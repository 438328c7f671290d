/*
 * One signature item type row tied to a packet by SignaturePacketId, holding its item data as
 * jsonb, a metric category, a time window and a specification id.
 */
using System;
using Brimerel.ICSCommon.Model.Metadata;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brimerel.ICSCommon.Model.Signatures
{
    [SerializedToDb]
    public class SignatureItemType
    {
        /// <summary>
        /// The key column, marked by DbPrimaryKey.
        /// </summary>
        [DbPrimaryKey]
        public int SignatureItemTypeId { get; set; }
        public int SignaturePacketId { get; set; }
        public string SignatureItemTypes { get; set; }
        [Column(TypeName = "jsonb")]
        public string SignatureItemData { get; set; }
        public string SignatureMertricCategory { get; set; }
        public DateTime SignatureTimeStart { get; set; }
        public DateTime SignatureTimeEnd { get; set; }
        /// <summary>
        /// A single string here, unlike the string array of the same name on SignatureItemInfo.
        /// </summary>
        public string SignatureItemNames { get; set; }
        public string SignatureSpecificationId { get; set; }
        public DateTime SignatureDateReceivedDate { get; set; }
    }
}
