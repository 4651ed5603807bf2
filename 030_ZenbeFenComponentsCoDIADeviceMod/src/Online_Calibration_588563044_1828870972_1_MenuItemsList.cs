/*
 * Lists three nested menus for the calibration menu, each named by identifier. The third
 * identifier equals the name the CalibrationHistory provider is tied to, which links the two
 * lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_Calibration_588563044_1828870972_1
  internal class Online_Calibration_588563044_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Entries keep their written order in the array, and a new array is built on every call.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1"),
        new MenuMenuListItem("Online_CalibrationSelection_211971652_588563044_1"),
        new MenuMenuListItem("Online_CalibrationHistory_690891200_588563044_1")
      };
    }
    #endregion
    }
}
