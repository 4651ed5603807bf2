/*
 * Returns a single MenuMenuListItem in a one-element array built fresh on each call. The size of
 * one and the assignment at index 0 must change together.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] returnList = new MenuListItem[1];
      returnList[0] = new MenuMenuListItem("Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1");
      return returnList;
    }
  }
}
