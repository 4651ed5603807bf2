/*
 * Returns two parameters with the FLOW_ prefix as ParameterMenuListItem entries in a new array:
 * FLOW_PositivZeroReturn_1 first and FLOW_In1DampingTime_1 second. It lists no submenus and keeps
 * no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_ProcessParametersPage_1708772557_1142674156_1_ = new MenuListItem[2];
            offline_ProcessParametersPage_1708772557_1142674156_1_[0] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            offline_ProcessParametersPage_1708772557_1142674156_1_[1] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            return offline_ProcessParametersPage_1708772557_1142674156_1_;
        }
    }
}
