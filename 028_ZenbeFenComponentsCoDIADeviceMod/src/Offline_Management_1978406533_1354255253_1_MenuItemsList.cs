/*
 * Returns a one-element list whose MenuMenuListItem points to the ManagementPage menu identifier;
 * no parameters are listed at this level.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return
        new MenuListItem[]
        {
          new MenuMenuListItem (Offline_Identifiers.Offline_ManagementPage_693853669_1978406533_1),
        };
    }
  }
}
