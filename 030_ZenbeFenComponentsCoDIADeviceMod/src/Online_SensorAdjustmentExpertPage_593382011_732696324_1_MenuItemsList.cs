/*
 * Lists the expert sensor adjustment parameters: installation direction from the FLOW group, then
 * four MID entries for integration time, measuring period, and the binomial and median filter
 * depths.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_SensorAdjustmentExpertPage_593382011_732696324_1
  internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Builds a new five-element array per call; only the first identifier uses the FLOW prefix.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("FLOW_InstallationDirection_1"),
        new ParameterMenuListItem("MID_IntegrationTime_1"),
        new ParameterMenuListItem("MID_MeasuringPeriod_1"),
        new ParameterMenuListItem("MID_FilterDepthBinomial_1"),
        new ParameterMenuListItem("MID_FilterDepthMedian_1")
      };
    }
    #endregion
    }
}
