/*
 * Supplies the HART configuration menu with one nested page entry, referenced by its identifier
 * string, and no parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_HARTConfig_571315688_856299787_1
  internal class Online_HARTConfig_571315688_856299787_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Never empty or null: one element, rebuilt on each call.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_HARTConfigPage_2044245045_571315688_1")
      };
    }
    #endregion
    }
}
