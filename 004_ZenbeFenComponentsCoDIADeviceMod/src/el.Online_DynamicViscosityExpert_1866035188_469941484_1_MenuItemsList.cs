/*
 * Returns a one-element array with a single MenuMenuListItem. The array is new on each call, and
 * its size of one must match the single assignment at index 0.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] returnList = new MenuListItem[1];
      returnList[0] = new MenuMenuListItem("Online_DynamicViscosityExpert_479543348_1866035188_1");
      return returnList;
    }
  }
}
