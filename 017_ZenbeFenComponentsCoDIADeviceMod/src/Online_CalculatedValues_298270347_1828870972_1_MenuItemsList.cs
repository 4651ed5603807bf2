/*
 * Defines the single item of the Calculated values menu, which links the label's menu item id to a
 * controller for the CalculatedValues object. The class is declared partial, so its members may be
 * split across parts.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class Online_CalculatedValues_298270347_1828870972_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Returns a new array per call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                // Value and AlternativeValue equal the identifier string and key passed to the
                // menu's label attribute.
                ItemId = new MenuItemIdType() 
				{ Value = "1b2c222b-0538-20e6-df30-d7c4d6d0b19d", ResourceFileKey = "DeviceModelResources", AlternativeValue = "CalculatedValues" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "e1163582-1255-4ff4-123e-e2067b36e04b", ResourceFileKey = "DataItemSets", AlternativeValue = "CalculatedValues" }
				}
            }
            }
            ;
        }
    }
}
