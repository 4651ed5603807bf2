/*
 * Supplies the system units menu with one nested page entry, named by identifier, and no direct
 * parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_SystemUnits_605470556_1645818079_1
  internal class Online_SystemUnits_605470556_1645818079_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Returns a single element, rebuilt on every call.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_SystemUnitsPage_1683801102_605470556_1")
      };
    }
    #endregion
    }
}
