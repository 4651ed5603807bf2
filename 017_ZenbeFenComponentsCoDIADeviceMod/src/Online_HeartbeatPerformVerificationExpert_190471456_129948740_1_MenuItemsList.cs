/*
 * Lists the one item of the Performing verification menu, keyed VerificationPerforming on both its
 * menu item id and its controller's object id.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named through typeof by the matching attribute factory.
    /// </summary>
    public class Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Builds a new one-element array each call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "19927d9b-8198-a417-607f-999bbfac7db2", ResourceFileKey = "DeviceModelResources", AlternativeValue = "VerificationPerforming" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "d1e910c6-d602-13ab-e900-1ba6384878e6", ResourceFileKey = "DataItemSets", AlternativeValue = "VerificationPerforming" }
				}
            }
            }
            ;
        }
    }
}
