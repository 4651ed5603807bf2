/*
 * Returns two MenuMenuListItem entries in an array rebuilt on every call. Both names carry
 * 1978406533, the number that follows the menu name in this class's name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_Management_1978406533_1354255253_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // The size of two matches the two assignments below.
      MenuListItem[] returnList = new MenuListItem[2];
      returnList[0] = new MenuMenuListItem("Online_ManagementPage_693853669_1978406533_1");
      returnList[1] = new MenuMenuListItem("Online_CyclicTransmissionPage_397947992_1978406533_1");
      return returnList;
    }
  }
}
