/*
 * Supplies the event log book menu with one nested menu page, referenced by identifier, and no
 * parameter entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_EventLogBook_512968527_862378087_1
  internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Returns a new one-element array on every call.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1")
      };
    }
    #endregion
    }
}
