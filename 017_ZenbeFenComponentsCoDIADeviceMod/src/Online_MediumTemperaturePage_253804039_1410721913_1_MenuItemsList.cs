/*
 * Holds the single Medium temperature item; its menu item id mirrors that menu's label and its
 * controller points at a DataItemSets object.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named by typeof in the medium temperature attribute factory.
    /// </summary>
    public class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Returns a new array on each call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "40575364-0920-19e3-fe06-2dfc20151e07", ResourceFileKey = "DeviceModelResources", AlternativeValue = "MediumTemperature" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "e1162551-16d0-11f9-f952-13c38b952f9f", ResourceFileKey = "DataItemSets", AlternativeValue = "MediumTemperature" }
				}
            }
            }
            ;
        }
    }
}
