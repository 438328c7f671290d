/*
 * Records one device's connectivity for a single date, with the ten-minute segment entries kept as
 * a list of strings.
 */
using System;
using System.Collections.Generic;
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model
{
    [SerializedToDb]
    public class InstConnectivityHistory
    {
        public string Id { get; set; }
        public string DeviceId { get; set; }
        public DateTime Date { get; set; }        
        public List<string> Date10MinSegmentList { get; set; }
    }
}
