/*
 * Detail rows for an instrument configuration, carrying its InstConfigurationId value along with
 * state, identifiers, specification, label, version and a jsonb components document.
 */
using System;
using Brimerel.ICSCommon.Model.Metadata;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brimerel.ICSCommon.Model.Signatures
{
    [SerializedToDb]
    public class SignatureInstrumentConfigurationDetails
    {
        [DbPrimaryKey]
        public int InstConfigurationDetailId { get; set; }
        /// <summary>
        /// A plain int with no ForeignKey attribute, so the link to
        /// SignatureInstrumentConfiguration exists only through the matching value.
        /// </summary>
        public int InstConfigurationId { get; set; }
        public string State { get; set; }
        public string SerialNumber { get; set; }
        public string MaterialId { get; set; }
        public string ModelNumber { get; set; }
        public string Specification { get; set; }
        public string Label { get; set; }
        public string Version { get; set; }
        [Column(TypeName = "jsonb")]
        public string Components { get; set; }
    }
}
