/*
 * Lists four parameter entries for the total inventory counter page of index 1: channel, unit, sum
 * mode and failsafe mode. The index 2 provider matches it except for the _2 suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_TotalInventoryCounterPage_697036366_902103066_1
  internal class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Builds a fresh four-element array on each call, with the channel first.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("TIC_Channel_1"),
        new ParameterMenuListItem("TIC_TotUnit_1"),
        new ParameterMenuListItem("TIC_SumMode_1"),
        new ParameterMenuListItem("TIC_FailsafeMode_1")
      };
    }
    #endregion
    }
}
