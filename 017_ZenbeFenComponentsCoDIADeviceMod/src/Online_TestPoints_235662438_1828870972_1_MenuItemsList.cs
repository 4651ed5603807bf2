/*
 * Holds the single Testpoints item; its menu item id matches the test points label and its
 * controller names a DataItemSets object.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named through typeof by the test points attribute factory.
    /// </summary>
    public class Online_TestPoints_235662438_1828870972_1_MenuItemsList : GenericEDDMenuItemListBase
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
				{ Value = "c1cd91f0-d306-fcbd-c19c-c98eb1a52534", ResourceFileKey = "DeviceModelResources", AlternativeValue = "Testpoints" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "481986b3-8289-3a8d-c888-da8918840f25", ResourceFileKey = "DataItemSets", AlternativeValue = "Testpoints" }
				}
            }
            }
            ;
        }
    }
}
