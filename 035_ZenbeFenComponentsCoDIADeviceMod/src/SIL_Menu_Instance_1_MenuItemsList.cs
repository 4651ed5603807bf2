/*
 * Returns the two-entry parameter menu for instance 1, each entry keeping the _1 suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {

      // Like the other providers, this builds a new array on each call.
      var itemList_1 = new MenuListItem[]
      {
        new ParameterMenuListItem("SIL_SilParameterChanged_1"),
        new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
      };
      return itemList_1;
    }
  }
}
