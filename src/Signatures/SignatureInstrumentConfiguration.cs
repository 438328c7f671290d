/*
 * One signature instrument configuration: provider name and label, time window, device id and
 * schema version, keyed by InstConfigurationId.
 */
using System;
using Brimerel.ICSCommon.Model.Metadata; 
using System.ComponentModel.DataAnnotations.Schema;

namespace Brimerel.ICSCommon.Model.Signatures
{
    [SerializedToDb]
    public class SignatureInstrumentConfiguration
    {
        [DbPrimaryKey]
        public int InstConfigurationId { get; set; }
        public string SignatureProviderName { get; set; }
        /// <summary>
        /// SignatureTimeStart and SignatureTimeEnd are non-nullable, so unset values read
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SignatureTimeStart { get; set; }
        public DateTime SignatureTimeEnd { get; set; }
        public string TFCDeviceId { get; set; }
        public string SignatureSchemaVersion { get; set; }
        public string SignatureProviderLabel { get; set; }
    }
}
