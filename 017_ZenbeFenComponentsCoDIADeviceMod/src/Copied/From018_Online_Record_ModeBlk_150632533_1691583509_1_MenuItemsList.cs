// Copied for part 017 from part 018 (src/Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList: copied from part 018 (src/Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList.cs).
    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// The mode record of the first analog input lists actual, permitted and normal mode in
        /// this order.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_1"),
                new ParameterMenuListItem("AIPA_PermittedMode_1"),
                new ParameterMenuListItem("AIPA_NormalMode_1")
            };
        }
    }
}
