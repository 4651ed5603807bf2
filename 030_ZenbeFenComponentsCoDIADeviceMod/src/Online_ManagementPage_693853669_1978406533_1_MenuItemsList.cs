/*
 * Lists four parameter entries for the management page: reset level, license code, active software
 * option overview and power-on counter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_ManagementPage_693853669_1978406533_1
  internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // STD_ResetLevel_1 is also the sole entry of the Reset provider, so both menus reference the
      // same parameter identifier.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("STD_ResetLevel_1"),
        new ParameterMenuListItem("STD_LicenseCode_1"),
        new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
        new ParameterMenuListItem("SPV_PowerOnCounter_1")
      };
    }
    #endregion
    }
}
