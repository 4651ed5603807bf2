/*
 * Returns the five trend parameters: four input selectors, then the trend interval. The array is
 * rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The selectors run from 1 to 4 before the interval. The count 5 must match the initializer.
      return new MenuListItem[5]
      {
        new ParameterMenuListItem("HB_InputSelector1_1"),
        new ParameterMenuListItem("HB_InputSelector2_1"),
        new ParameterMenuListItem("HB_InputSelector3_1"),
        new ParameterMenuListItem("HB_InputSelector4_1"),
        new ParameterMenuListItem("HB_TrendInterval_1")
      };
    }
  }
}
