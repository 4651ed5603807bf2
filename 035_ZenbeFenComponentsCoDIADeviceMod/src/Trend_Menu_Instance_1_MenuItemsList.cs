/*
 * Returns a five-entry menu for trend instance 1: four input selectors and a trend interval, each
 * an HB_ parameter with the _1 suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Trend_Menu_Instance_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            // The trailing comma after the last entry is legal in a C# array initializer and adds
            // no element, so the array has five entries.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1"),

            };

            return result;
        }
    }
}
