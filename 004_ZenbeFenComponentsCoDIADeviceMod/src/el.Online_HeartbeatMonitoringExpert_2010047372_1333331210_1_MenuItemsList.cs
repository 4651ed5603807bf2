/*
 * Returns a one-element array holding a single parameter entry, built anew on each call. The class
 * has no state, so the result is the same on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] returnList = new MenuListItem[1];
      returnList[0] = new ParameterMenuListItem("HBT_MonitoringMode_1");
      return returnList;
    }
  }
}
