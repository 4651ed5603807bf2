/*
 * Returns three parameter references, the actual, permitted and normal mode entries for suffix _1,
 * as a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The _1 AnalogInput Page1 provider in this document names this list's stem as its
            // final entry.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_1"),
                new ParameterMenuListItem("AIPA_PermittedMode_1"),
                new ParameterMenuListItem("AIPA_NormalMode_1")
            };
        }
    }
}
