// Copied from part 036 (src/MenuItemsLists.3.Display_Menu_Instance_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
