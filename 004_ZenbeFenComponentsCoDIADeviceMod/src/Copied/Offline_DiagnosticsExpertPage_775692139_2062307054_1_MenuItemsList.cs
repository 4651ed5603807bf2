// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList.cs): no reference can serve (it is nested in a class of that part).
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.EDDDataTypes.ParameterView;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Path;
using EDDSchema = CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Lists diagnostics items, mixing parameters with sub-menus in display order.
    /// </summary>
    class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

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
        #endregion
    }
}
