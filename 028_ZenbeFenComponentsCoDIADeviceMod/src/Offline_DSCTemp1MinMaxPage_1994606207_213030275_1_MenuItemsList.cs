/*
 * Returns the VTX_DSCTemp1Min_1 and VTX_DSCTemp1Max_1 parameters as a two-item list, with the Min
 * entry first.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_DSCTemp1MinMaxPage_1994606207_213030275_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Nothing here sorts the entries, so swapping the two lines swaps their order for every
      // caller.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.VTX_DSCTemp1Min_1),
          new ParameterMenuListItem (Offline_Identifiers.VTX_DSCTemp1Max_1),
        };
    }
  }
}
