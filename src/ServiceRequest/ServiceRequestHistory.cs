/*
 * Groups a list of ServiceRequest objects with a single InstTimeZoneInfo value.
 */
using Brimerel.ICSCommon.Model.Inst;
using System.Collections.Generic;
using Brimerel.ICSCommon.Model.ServiceRequest;
using System;

namespace Brimerel.ICSCommon.Model.ServiceRequest
{
    public class ServiceRequestHistory
    {
        public List<ServiceRequest> ServiceRequests { get; set; }
        public InstTimeZoneInfo TimeZone { get; set; }
    }
}
