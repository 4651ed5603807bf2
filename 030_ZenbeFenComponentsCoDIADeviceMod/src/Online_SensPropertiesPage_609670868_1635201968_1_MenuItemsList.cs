/*
 * Lists five sensor property parameters: nominal and inner diameter, whether an EPD electrode is
 * available, and the negative and positive calibration factors.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_SensPropertiesPage_609670868_1635201968_1
  internal class Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Entries stay in written order: the two diameters come first and the calibration factor
      // pair last, negative before positive.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("MID_NominalDiameter_1"),
        new ParameterMenuListItem("MID_InnerDiameter_1"),
        new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
        new ParameterMenuListItem("MID_CalibrationFactorNegative_1"),
        new ParameterMenuListItem("MID_CalibrationFactorPositive_1")
      };
    }
    #endregion
    }
}
