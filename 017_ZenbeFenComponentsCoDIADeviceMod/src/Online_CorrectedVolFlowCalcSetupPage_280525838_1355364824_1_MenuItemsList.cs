/*
 * Declares, as a partial class, the single item of the corrected volume flow setup page menu; the
 * item's identifier string is what tells it apart from the WindowStyle7 calculation menu's item.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Static; returns a new one-element array per call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                // Shares the CorrectedVolumeFlowCalc alternative value with the other calculation
                // list, but not the Value.
                ItemId = new MenuItemIdType() 
				{ Value = "7d9d6898-9ea6-8f2c-a1b9-8980757cba09", ResourceFileKey = "DeviceModelResources", AlternativeValue = "CorrectedVolumeFlowCalc" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "577c0137-cf10-8068-fe44-1ba96573bf6e", ResourceFileKey = "DataItemSets", AlternativeValue = "CorrectedVolumeFlowCalc" }
				}
            }
            }
            ;
        }
    }
}
