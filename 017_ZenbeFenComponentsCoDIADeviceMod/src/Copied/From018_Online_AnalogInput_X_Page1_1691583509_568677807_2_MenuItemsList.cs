// Copied for part 017 from part 018 (src/Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList: copied from part 018 (src/Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList.cs).
    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Same layout as the first analog input page, with every name ending in "_2", including
        /// the nested mode record.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_2"),
                new ParameterMenuListItem("AIPA_StRev_2"),
                new ParameterMenuListItem("AIPA_Strategy_2"),
                new ParameterMenuListItem("AIPA_AlertKey_2"),
                new ParameterMenuListItem("AIPA_TargetMode_2"),
                new MenuMenuListItem("Online_Record_ModeBlk_150632533_1691583509_2")
            };
        }
    }
}
