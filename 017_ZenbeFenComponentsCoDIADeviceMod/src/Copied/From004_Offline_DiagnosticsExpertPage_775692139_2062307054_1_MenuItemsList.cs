// Copied for part 017 from part 004 (src/Copied/Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.EDDDataTypes.ParameterView;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Path;
using EDDSchema = CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList: copied from part 004 (src/Copied/Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList.cs).
    /// <summary>
    /// Lists diagnostics items, mixing parameters with sub-menus in display order.
    /// </summary>
    class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // Seven slots; parameters and sub-menus share the array, so order here is the order
            // shown.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[7];
            _menuItemList[0] = new ParameterMenuListItem("SPV_ExtendedErrorInformation_1");
            _menuItemList[1] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            // Each condition union parameter is followed directly by the sub-menu of its record,
            // current first and previous after; keep each pair adjacent.
            _menuItemList[2] = new MenuMenuListItem("Offline_Record_CurrentSysCondition_2126000976_775692139_1");
            _menuItemList[3] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            _menuItemList[4] = new MenuMenuListItem("Offline_Record_PreviousSysCondition_478932341_775692139_1");
            _menuItemList[5] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            _menuItemList[6] = new ParameterMenuListItem("SPV_OperationHours_1");
            return _menuItemList;
        }
    }
}
