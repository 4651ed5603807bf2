/*
 * Holds the one item of the WindowStyle7 corrected volume flow calculation menu; its menu item id
 * repeats that menu's label identifier string and key.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named through typeof by the matching attribute factory.
    /// </summary>
    public class Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a9bea38f-2934-02d2-fd11-10f61a21fe59", ResourceFileKey = "DeviceModelResources", AlternativeValue = "CorrectedVolumeFlowCalc" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "e91c26bd-0b5a-d97f-9a48-20de92d20734", ResourceFileKey = "DataItemSets", AlternativeValue = "CorrectedVolumeFlowCalc" }
				}
            }
            }
            ;
        }
    }
}
