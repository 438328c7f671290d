/*
 * One inventory record for a piece of equipment: its identifiers, the product model as reported
 * and as actual, warranty, shipping and installation dates, and the sold-to and ship-to customers.
 */
namespace Brimerel.ICSCommon.Model.ServiceRequest
{
    public class InventoryTarget
    {
        public int InventoryRecordId { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string MaterialNumber { get; set; }
        public string ProductFamily { get; set; }
        public string ActualProductModel { get; set; }
        public string ReportedProductModel { get; set; }
        /// <summary>
        /// These dates are held as strings, so this class does no parsing or time-zone handling.
        /// </summary>
        public string WarrantyEndDate { get; set; }
        public string ExtendedWarrantyEndDate { get; set; }
        public string ShippedDate { get; set; }
        public string InstallationDate { get; set; }
        public string EquipmentOriginalSalesOrder { get; set; }
        public string SoldToCustomerId { get; set; }
        public string SoldToCustomerName { get; set; }
        public string ShipToCustomerId { get; set; }
        public string ShipToCustomerName { get; set; }
        
    }
}
