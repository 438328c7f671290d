/*
 * Wraps an InventoryTarget reference with a flag saying whether a record was found.
 */
namespace Brimerel.ICSCommon.Model.ServiceRequest
{
    public class InventoryTargetResponse
    {
        public InventoryTarget InventoryTarget { get; set; }
        public bool InventoryRecordFound { get; set; }
    }
}
