/*
 * Lists the single Device information item, which joins the DeviceInformationX label id to a
 * controller for the object of the same alternative value under DataItemSets.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named by typeof in the device information attribute factory.
    /// </summary>
    public class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Builds a new one-entry array per call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "05300b2a-0245-0dee-d443-4b11edd7a09b", ResourceFileKey = "DeviceModelResources", AlternativeValue = "DeviceInformationX" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "475828b3-138f-1390-91bd-9382f1f0d596", ResourceFileKey = "DataItemSets", AlternativeValue = "DeviceInformationX" }
				}
            }
            }
            ;
        }
    }
}
