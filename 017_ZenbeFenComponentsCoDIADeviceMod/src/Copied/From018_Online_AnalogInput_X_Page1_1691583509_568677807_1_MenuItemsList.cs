// Copied for part 017 from part 018 (src/Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList: copied from part 018 (src/Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList.cs).
    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Five block parameters of the first analog input, followed by the mode record as a
        /// submenu. The record is referenced by name with the same "_1" suffix.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_1"),
                new ParameterMenuListItem("AIPA_StRev_1"),
                new ParameterMenuListItem("AIPA_Strategy_1"),
                new ParameterMenuListItem("AIPA_AlertKey_1"),
                new ParameterMenuListItem("AIPA_TargetMode_1"),
                new MenuMenuListItem("Online_Record_ModeBlk_150632533_1691583509_1")
            };
        }
    }
}
