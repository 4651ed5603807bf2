/*
 * Holds the single Bandwidths item; its menu item id matches the bandwidths label and its
 * controller names a DataItemSets object.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named by typeof in the bandwidths attribute factory.
    /// </summary>
    public class Online_OutputBandwidths_228712745_490280226_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Returns a fresh one-element array per call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "372b2ace-88c5-b570-c8a7-edd0d1e4b1ac", ResourceFileKey = "DeviceModelResources", AlternativeValue = "Bandwidths" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "31e70a9b-5fbd-7dcb-6a60-23df3d79c907", ResourceFileKey = "DataItemSets", AlternativeValue = "Bandwidths" }
				}
            }
            }
            ;
        }
    }
}
