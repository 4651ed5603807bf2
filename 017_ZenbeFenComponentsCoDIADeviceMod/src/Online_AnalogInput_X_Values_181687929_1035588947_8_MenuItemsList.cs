/*
 * Lists the items shown by the Analog input 8 menu: one entry pairing a menu item id with a
 * controller whose object id uses the DataItemSets resource key.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Private and static; builds a new one-element array on each call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                // Value and AlternativeValue equal the identifier string and key given to the
                // menu's label attribute.
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_8" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_8" }
				}
            }
            }
            ;
        }
    }
}
