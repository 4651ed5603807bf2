/*
 * Holds the Sensor module menu's single item, which pairs the label's identifier string with a
 * controller for the ModuleSensor object.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named through typeof by the sensor module attribute factory.
    /// </summary>
    public class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Returns a new one-element array each call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "1941abbc-9df6-d0b8-c5e3-f385889587b4", ResourceFileKey = "DeviceModelResources", AlternativeValue = "ModuleSensor" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "ef621b9e-d8c3-051b-8f40-bcf354b713cf", ResourceFileKey = "DataItemSets", AlternativeValue = "ModuleSensor" }
				}
            }
            }
            ;
        }
    }
}
