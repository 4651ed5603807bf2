/*
 * Index 2 twin of the CommonPFSPageExpert provider for index 1: the same two parameter entries,
 * with each identifier ending in _2 instead of _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_CommonPFSPageExpert_681381843_1292735780_2
  internal class Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Builds a new array per call, with the operating mode first and the allowed modes second.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("PFS_OperatingMode_2"),
        new ParameterMenuListItem("PFS_OperationModesAllowed_2")
      };
    }
    #endregion
    }
}
