/*
 * Returns the system unit menu entries: GetList creates a new six-slot array, fills each slot with
 * a ParameterMenuListItem from one parameter name, and returns them in slot order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 6 must match the filled slots, or GetList throws or returns trailing nulls.
            MenuListItem[] res = new MenuListItem[6];
            res[0] = new ParameterMenuListItem("SU_Length_1");
            res[1] = new ParameterMenuListItem("SU_Level_1");
            res[2] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            res[3] = new ParameterMenuListItem("SU_Temperature_1");
            res[4] = new ParameterMenuListItem("SU_Time_1");
            res[5] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            return res;
        }
    }
}
