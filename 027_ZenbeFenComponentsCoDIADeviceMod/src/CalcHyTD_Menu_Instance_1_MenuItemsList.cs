/*
 * Returns the two parameter entries for the first HyTD calculation instance, in a new array on
 * each call. The same two names also appear on the offline HyTD page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class CalcHyTD_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[2]
      {
        new ParameterMenuListItem("MHYTD_StartingLevel_1"),
        new ParameterMenuListItem("MHYTD_DeformationFactor_1")
      };
    }
  }
}
