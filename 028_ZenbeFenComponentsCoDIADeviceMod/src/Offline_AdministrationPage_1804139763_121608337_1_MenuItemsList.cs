/*
 * Returns a one-entry list that holds the DISP_PrivateCode_1 parameter as a ParameterMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // A fresh array and item are built on each call, so a caller's changes never reach later
      // calls.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.DISP_PrivateCode_1),
        };
    }
  }
}
