/*
 * Returns one MenuMenuListItem in a freshly built one-element array. A second entry would need the
 * size raised to two, or its assignment throws IndexOutOfRangeException.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] returnList = new MenuListItem[1];
      returnList[0] = new MenuMenuListItem("Online_ExternalCompensationPage_1016403727_2037851406_1");
      return returnList;
    }
  }
}
