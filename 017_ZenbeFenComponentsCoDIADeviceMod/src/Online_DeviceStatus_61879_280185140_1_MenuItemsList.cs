/*
 * Holds the Device status menu's single item, whose menu item id matches the four-argument label
 * of that menu.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Referenced by typeof from the device status attribute factory.
    /// </summary>
    public class Online_DeviceStatus_61879_280185140_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Returns a freshly built one-element array.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "5e8f10cb-330b-1610-e5a2-43eece149329", ResourceFileKey = "DeviceModelResources", AlternativeValue = "DeviceStatusX" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "d08b9d3e-c085-171e-8126-35e692768c75", ResourceFileKey = "DataItemSets", AlternativeValue = "DeviceStatusX" }
				}
            }
            }
            ;
        }
    }
}
