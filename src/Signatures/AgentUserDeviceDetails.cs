/*
 * Gathers a device's identifiers, service provider contact, ticket status and an
 * instrument-validated flag into one flat object.
 */
namespace Brimerel.ICSCommon.Model.Signatures
{
    public class AgentUserDeviceDetails
    {
        public string DeviceId { get; set; }
        public string SerialNumber { get; set; }
        public string MaterialId { get; set; }
        public string ServiceProvider { get; set; }
        public string ServiceContact { get; set; }
        public string PhoneNumber { get; set; }
        public string System_Name { get; set; }
        public string TicketStatus { get; set; }
        /// <summary>
        /// Non-nullable, so it reads false until it is set.
        /// </summary>
        public bool InstrumentValidated { get; set; }
        public string ReportedProductModel { get; set; }
    }
}
