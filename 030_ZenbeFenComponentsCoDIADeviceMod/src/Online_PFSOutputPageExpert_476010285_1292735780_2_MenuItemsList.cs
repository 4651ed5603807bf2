/*
 * Builds the full parameter list for the expert page of PFS output index 2, grouped as pulse
 * settings, then frequency settings, then state settings. Compared with the PFSOutputSelection
 * list for index 2, it adds measuring modes, output values, frequency damping and state switch
 * delays, and lacks the operating mode and signal inversion entries. All 27 identifiers end in _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_PFSOutputPageExpert_476010285_1292735780_2
  internal class Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // The group sizes are 6 pulse entries, 10 frequency entries and 11 state entries, 27 in
      // total. Each group opens with its input selector or state mode and closes with its output
      // value, and the array keeps this written order.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("PFS_PulseInputSelector_2"),
        new ParameterMenuListItem("PFS_PulseValue_2"),
        new ParameterMenuListItem("PFS_PulseWidth_2"),
        new ParameterMenuListItem("PFS_PulseMeasuringMode_2"),
        new ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
        new ParameterMenuListItem("PFS_PulseOutValue_2"),
        new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
        new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
        new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
        new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
        new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
        new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2"),
        new ParameterMenuListItem("PFS_FrequencyDamping_2"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
        new ParameterMenuListItem("PFS_FrequencyOutValue_2"),
        new ParameterMenuListItem("PFS_StateMode_2"),
        new ParameterMenuListItem("PFS_MessageSelector_2"),
        new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
        new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
        new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
        new ParameterMenuListItem("PFS_DirectionCheckSelector_2"),
        new ParameterMenuListItem("PFS_StateValueSelector_2"),
        new ParameterMenuListItem("PFS_StateSwitchOnDelay_2"),
        new ParameterMenuListItem("PFS_StateSwitchOffDelay_2"),
        new ParameterMenuListItem("PFS_StateFailsafeMode_2"),
        new ParameterMenuListItem("PFS_StateOutValue_2")
      };
    }
    #endregion
    }
}
