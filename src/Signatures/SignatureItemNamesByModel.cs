/*
 * Lists the signature item names for one instrument model and provider type. ProviderId and
 * SignaturePacketId are NotMapped, so they are carried in memory but not stored in a column.
 */
using Brimerel.ICSCommon.Model.Metadata;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization.Formatters;

namespace Brimerel.ICSCommon.Model.Signatures
{
    [SerializedToDb]
    public class SignatureItemNamesByModel
    {

        [DbPrimaryKey]
        public int SignatureItemNameByModelId { get; set; }
        public string[] SignatureItemNames { get; set; }
        public string InstrumentModelName { get; set; }
        public string ProviderType { get; set; }
        [NotMapped]
        public int ProviderId { get; set; }
        [NotMapped]
        public int SignaturePacketId { get; set; }

} }
