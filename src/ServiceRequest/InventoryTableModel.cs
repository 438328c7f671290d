/*
 * Pairs a product model and instrument serial number with a ServiceProvider value for one
 * inventory row.
 */
namespace Brimerel.ICSCommon.Model.ServiceRequest
{
	public class InventoryTableModel
	{
		public string productModel { get; set; }
		public string instrumentSerialNumber { get; set; }
		public ServiceProvider serviceProvider { get; set; }
	}
}
