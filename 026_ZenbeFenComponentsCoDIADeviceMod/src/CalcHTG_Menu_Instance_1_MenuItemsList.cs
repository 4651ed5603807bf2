/*
 * Builds the five menu entries for instance 1 of the CalcHTG menu: each GetList call allocates a
 * new array and fills it with ParameterMenuListItem objects keyed by parameter names that end in
 * _1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.CalcHTG_ModuleData;
using ZenbeFen.Presentation.Extended.Presentables;
using CoDIA.Extension.Interfaces;

#pragma warning disable 1591, 1634, 1635, 612
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class CalcHTG_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 5 matches the assignments to indices 0 through 4, and callers receive the
            // entries in that index order.
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("MHTG_HTGMode_1");
            list[1] = new ParameterMenuListItem("MHTG_HTGMinLevel_1");
            list[2] = new ParameterMenuListItem("MHTG_HTGMinPressure_1");
            list[3] = new ParameterMenuListItem("MHTG_HTGHysteresis_1");
            list[4] = new ParameterMenuListItem("MHTG_HTGSafetyDistance_1");
            return list;
        }
    }
}
#pragma warning restore 1591, 1634, 1635, 612
