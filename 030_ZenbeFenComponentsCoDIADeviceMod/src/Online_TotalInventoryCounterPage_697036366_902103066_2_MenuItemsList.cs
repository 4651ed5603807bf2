/*
 * Index 2 twin of the total inventory counter page list: the same four parameters, channel, unit,
 * sum mode and failsafe mode, each ending in _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_TotalInventoryCounterPage_697036366_902103066_2
  internal class Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // The order matches the index 1 list, and a new array is built per call.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("TIC_Channel_2"),
        new ParameterMenuListItem("TIC_TotUnit_2"),
        new ParameterMenuListItem("TIC_SumMode_2"),
        new ParameterMenuListItem("TIC_FailsafeMode_2")
      };
    }
    #endregion
    }
}
