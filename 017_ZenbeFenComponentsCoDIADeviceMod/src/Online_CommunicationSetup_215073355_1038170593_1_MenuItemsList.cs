/*
 * Holds the one item of the Communication menu, whose menu item id matches the menu label and
 * whose controller names an object under DataItemSets.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Referenced by typeof from the Communication attribute factory.
    /// </summary>
    public class Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Builds a fresh one-entry array on every call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "572f1e27-193b-17e9-fea4-c9a0adddbfeb", ResourceFileKey = "DeviceModelResources", AlternativeValue = "Communication" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "686f302a-4124-2d03-ec69-12f20707e5f2", ResourceFileKey = "DataItemSets", AlternativeValue = "Communication" }
				}
            }
            }
            ;
        }
    }
}
