/*
 * Gives the reset menu one parameter entry, the reset level, which the management page list also
 * carries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_Reset_638805631_1031910417_1
  internal class Online_Reset_638805631_1031910417_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Returns one element in a new array on each call.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("STD_ResetLevel_1")
      };
    }
    #endregion
    }
}
