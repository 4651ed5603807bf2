/*
 * Lists the six TIC_ parameters of the _1 set, from TIC_Channel_1 to TIC_FailsafeMode_1, each as a
 * ParameterMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // A parallel provider ending in _2 lists the same six names, with the _2 suffix, in the same
      // order. The two stay aligned only if they are edited together.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.TIC_Channel_1),
          new ParameterMenuListItem (Offline_Identifiers.TIC_TotUnit_1),
          new ParameterMenuListItem (Offline_Identifiers.TIC_SumMode_1),
          new ParameterMenuListItem (Offline_Identifiers.TIC_Control_1),
          new ParameterMenuListItem (Offline_Identifiers.TIC_PresetQuantity_1),
          new ParameterMenuListItem (Offline_Identifiers.TIC_FailsafeMode_1),
        };
    }
  }
}
