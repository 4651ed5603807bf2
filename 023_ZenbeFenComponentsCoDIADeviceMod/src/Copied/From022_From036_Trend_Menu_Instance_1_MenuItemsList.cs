// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
// Copied from part 036 (MenuItemsLists.3.Display_Menu_Instance_1_MenuItemsList.cs): part 022 names this class and no reference can serve it (internal there, or the part is not built).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Supplies the parameter names for the trend menu: four input selectors followed by the trend
    /// interval, five entries in all.
    /// </summary>
    
    /// <summary>
    /// Supplies the parameter names for the trend menu: four input selectors followed by the trend
    /// interval, five entries in all.
    /// </summary>
    internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // Size 5 matches the five assignments, indexes 0 to 4; keep the two in step when an entry
        // is added or removed.
        MenuListItem[] Trend_Menu_Instance_1_MenuItems = new MenuListItem[5];
        Trend_Menu_Instance_1_MenuItems [0] = new ParameterMenuListItem("HB_InputSelector1_1");
        Trend_Menu_Instance_1_MenuItems [1] = new ParameterMenuListItem("HB_InputSelector2_1");
        Trend_Menu_Instance_1_MenuItems [2] = new ParameterMenuListItem("HB_InputSelector3_1");
        Trend_Menu_Instance_1_MenuItems [3] = new ParameterMenuListItem("HB_InputSelector4_1");
        // The interval entry follows the four selectors, so it is listed after them.
        Trend_Menu_Instance_1_MenuItems [4] = new ParameterMenuListItem("HB_TrendInterval_1");
        return Trend_Menu_Instance_1_MenuItems;
       }
    }
}
