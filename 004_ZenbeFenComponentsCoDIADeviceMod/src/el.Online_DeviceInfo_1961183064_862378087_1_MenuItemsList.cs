/*
 * Returns a one-element array holding a single MenuMenuListItem rather than a parameter entry; the
 * array is new on each call, so callers may change it freely.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] returnList = new MenuListItem[1];
      returnList[0] = new MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1");
      return returnList;
    }
  }
}
