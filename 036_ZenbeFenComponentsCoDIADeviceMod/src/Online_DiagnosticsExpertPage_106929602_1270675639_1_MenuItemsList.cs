/*
 * Supplies the fixed contents of a diagnostics menu page: six parameter entries, one column break,
 * then one image entry. GetList builds a new array on every call, and each entry names its target
 * only by a string, so a misspelled or renamed parameter or image name still compiles.
 */
using CoDiaLocalization = CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    internal class Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The image reference is this class's name without "Online_" and "_MenuItemsList",
            // with "_Image" appended; the compiler does not check that this link still holds.
            return new EDDDataTypes.ListItem.MenuListItem[] {
                new EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                new EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.IntenseAntiAliasing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsExpertPage_106929602_1270675639_1_Image"), false)};
        }
    }
}
