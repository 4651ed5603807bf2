/*
 * Lists the one item of the Min/max values menu, keyed MinMaxValuesX on both the menu item id and
 * the controller's object id.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Referenced by typeof from the min/max attribute factory.
    /// </summary>
    public class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Builds a fresh one-entry array per call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "1d0e1c37-1923-b480-b6bc-e1bdb9c0be96", ResourceFileKey = "DeviceModelResources", AlternativeValue = "MinMaxValuesX" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "7ead2864-aeb7-25df-9556-2a25dab66e55", ResourceFileKey = "DataItemSets", AlternativeValue = "MinMaxValuesX" }
				}
            }
            }
            ;
        }
    }
}
