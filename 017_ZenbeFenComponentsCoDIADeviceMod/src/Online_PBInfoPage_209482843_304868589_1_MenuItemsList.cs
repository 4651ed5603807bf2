/*
 * Lists the one item of the PROFIBUS DP info menu, keyed PROFIBUS_DP_Info on both the menu item id
 * and the controller's object id.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Referenced by typeof from the info page attribute factory.
    /// </summary>
    public class Online_PBInfoPage_209482843_304868589_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Builds a new one-entry array each call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "053044e1-b8e2-c284-9384-ab818180815f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "PROFIBUS_DP_Info" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "13d51043-87be-17eb-ae8b-b786a881ab77", ResourceFileKey = "DataItemSets", AlternativeValue = "PROFIBUS_DP_Info" }
				}
            }
            }
            ;
        }
    }
}
