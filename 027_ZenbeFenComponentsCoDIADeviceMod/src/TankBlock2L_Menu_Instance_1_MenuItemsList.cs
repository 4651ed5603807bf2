/*
 * Provides four parameter menu entries, each ending in the _1 suffix, returned in index order in a
 * new array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  internal class TankBlock2L_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The length of four must track the four assignments below, or a slot stays null or an
      // out-of-range index throws.
      MenuListItem[] menuListItems = new MenuListItem[4];
			
      menuListItems[0] = new ParameterMenuListItem("TB2L_CTSHEnabled_1");
      menuListItems[1] = new ParameterMenuListItem("TB2L_HyTDEnabled_1");
      menuListItems[2] = new ParameterMenuListItem("TB2L_OperationModeSelector_1");
      menuListItems[3] = new ParameterMenuListItem("TB2L_CLGEnabled_1");
			
      return menuListItems;
    }
  }
}
