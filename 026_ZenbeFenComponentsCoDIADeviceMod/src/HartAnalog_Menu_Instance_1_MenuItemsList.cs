/*
 * Each GetList call returns a new array of six ParameterMenuListItem entries whose parameter names
 * all end in _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class HartAnalog_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots hold indices 0 to 5. An extra entry needs a larger array, or its
            // assignment throws IndexOutOfRangeException.
            var list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("HAIF_PVmA_Selector_1");
            list[1] = new ParameterMenuListItem("HAIF_PV_0Percent_1");
            list[2] = new ParameterMenuListItem("HAIF_PV_100Percent_1");
            list[3] = new ParameterMenuListItem("HAIF_PV_Unit_1");
            list[4] = new ParameterMenuListItem("HAIF_PV_Selector_1");
            list[5] = new ParameterMenuListItem("HAIF_PV_Source_1");
            return list;
        }
    }
}
