/*
 * Returns one nested menu entry for the empty pipe detection selection menu, whose identifier
 * begins with the same Online_EmptyPipeDetectionSelection prefix as the class itself.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_EmptyPipeDetectionSelection_563428578_1121424190_1
  internal class Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Returns a fresh single-element array on each call.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1706249590_563428578_1")
      };
    }
    #endregion
    }
}
