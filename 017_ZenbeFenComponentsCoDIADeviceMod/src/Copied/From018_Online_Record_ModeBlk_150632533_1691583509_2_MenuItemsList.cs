// Copied for part 017 from part 018 (src/Online_Record_ModeBlk_150632533_1691583509_2_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_Record_ModeBlk_150632533_1691583509_2_MenuItemsList: copied from part 018 (src/Online_Record_ModeBlk_150632533_1691583509_2_MenuItemsList.cs).
    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_2_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Actual, permitted and normal mode of the second analog input, in the same order as
        /// instance "_1".
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_2"),
                new ParameterMenuListItem("AIPA_PermittedMode_2"),
                new ParameterMenuListItem("AIPA_NormalMode_2")
            };
        }
    }
}
