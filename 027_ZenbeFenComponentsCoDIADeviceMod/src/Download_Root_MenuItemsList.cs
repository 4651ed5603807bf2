/*
 * Returns two submenu references as MenuMenuListItem rather than parameter entries, in the fixed
 * order shown, in a new array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] menuListItems = new MenuListItem[2];
			
      menuListItems[0] = new MenuMenuListItem("Download_Dataset_Restore");
      menuListItems[1] = new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");
			
      return menuListItems;
    }
  }
}
