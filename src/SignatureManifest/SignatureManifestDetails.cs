/*
 * Data shapes for signature manifests. SignatureManifestMaster describes a manifest by product
 * family, version and spec URI, keyed by ManifestId. SignatureManifestDetails stores a manifest's
 * content in a jsonb column and carries that same ManifestId value. Manifest1CEvents describes one
 * spec entry with its label, match result and display type. ManifestErrorDetails carries loose
 * error parameters keyed by name.
 */
using System;
using Brimerel.ICSCommon.Model.Metadata;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brimerel.ICSCommon.Model.SignatureManifest
{
    public class ManifestErrorDetails
    {
        public System.Collections.Generic.Dictionary<string, object> ManifestErrorDetailsParameters { get; set; }
    }

    
    [SerializedToDb]
    public class SignatureManifestDetails
    {
        [DbPrimaryKey]
        public int ManifestDetailId { get; set; }
        /// <summary>
        /// A plain int with no ForeignKey attribute or navigation property, so the link to
        /// SignatureManifestMaster exists only through the matching value.
        /// </summary>
        public int ManifestId { get; set; }
        [Column(TypeName = "jsonb")]
        public string ManifestContent { get; set; }
        public DateTime ManifestRecivedDate { get; set; }
        public string ManifestChangeUser { get; set; }
    }

    public class Manifest1CEvents
    {
        public int Maifest1CdetailsId { get; set; }
        public string SpecUri { get; set; }
        public string SignatureType { get; set; }
        public string SignatureSpec { get; set; }
        public string Label { get; set; }
        public string ResultMatch { get; set; }
        public string DisplayType { get; set; }
        public string ProductFamily { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime LastDateTimeModified { get; set; }
    }

    [SerializedToDb]
    public class SignatureManifestMaster
    {
        [DbPrimaryKey]
        public int ManifestId { get; set; }
        public string ProductFamily { get; set; }
        public string ManifestVersion { get; set; }
        public DateTime ManifestRecivedDate { get; set; }
        public string ManifestChangeUser { get; set; }
        public string SpecUri { get; set; }
    }
}
