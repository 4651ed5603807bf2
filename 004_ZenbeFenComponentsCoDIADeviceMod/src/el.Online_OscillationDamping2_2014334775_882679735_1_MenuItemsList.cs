/*
 * Returns one MenuMenuListItem in a new one-element array per call. Adding a second entry requires
 * raising the size, or the assignment throws IndexOutOfRangeException.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] returnList = new MenuListItem[1];
      returnList[0] = new MenuMenuListItem("Online_OscDamping2Page_1011912701_2014334775_1");
      return returnList;
    }
  }
}
