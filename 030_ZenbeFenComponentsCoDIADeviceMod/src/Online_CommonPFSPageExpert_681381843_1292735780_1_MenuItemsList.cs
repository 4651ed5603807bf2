/*
 * Returns two parameter entries for the expert PFS page of index 1. The index 2 provider is
 * identical except that each identifier ends in _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_CommonPFSPageExpert_681381843_1292735780_1
  internal class Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // PFS_OperatingMode_1 is also the first entry of the PFSOutputSelection list for index 1.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("PFS_OperatingMode_1"),
        new ParameterMenuListItem("PFS_OperationModesAllowed_1")
      };
    }
    #endregion
    }
}
