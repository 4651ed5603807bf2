/*
 * Lists five parameter references followed by one submenu reference for the instance suffixed _1,
 * and every name in the list ends in that same suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The last entry's name is the stem of
            // Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList in this document, which
            // lists three mode parameters.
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
