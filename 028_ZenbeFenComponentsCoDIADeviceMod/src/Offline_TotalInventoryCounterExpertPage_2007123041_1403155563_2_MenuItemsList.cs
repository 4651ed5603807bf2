/*
 * Mirrors the _1 TotalInventoryCounterExpertPage provider entry for entry, except that every
 * identifier ends in _2, giving a second set of the same six TIC_ parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Nothing here checks the suffix, so a _1 identifier mixed into this array would put the
      // other set's parameter on this page without any error.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.TIC_Channel_2),
          new ParameterMenuListItem (Offline_Identifiers.TIC_TotUnit_2),
          new ParameterMenuListItem (Offline_Identifiers.TIC_SumMode_2),
          new ParameterMenuListItem (Offline_Identifiers.TIC_Control_2),
          new ParameterMenuListItem (Offline_Identifiers.TIC_PresetQuantity_2),
          new ParameterMenuListItem (Offline_Identifiers.TIC_FailsafeMode_2),
        };
    }
  }
}
