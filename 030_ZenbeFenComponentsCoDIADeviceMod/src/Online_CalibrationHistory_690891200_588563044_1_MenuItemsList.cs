/*
 * Supplies the entry list for the calibration history menu, whose name the Calibration provider
 * lists as its third entry; the list holds one nested menu, given by its identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_CalibrationHistory_690891200_588563044_1
  internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Builds a fresh one-element array on each call, so a caller that changes it leaves later
      // calls untouched.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_CalibrationHistoryPage_702886861_690891200_1")
      };
    }
    #endregion
    }
}
