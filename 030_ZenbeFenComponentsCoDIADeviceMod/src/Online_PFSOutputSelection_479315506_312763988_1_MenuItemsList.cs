/*
 * Lists the parameters for the PFS output selection menu of index 1. It starts with the operating
 * mode, then gives every input, message, limit, direction and state value selector, before the
 * pulse, frequency and state settings.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_PFSOutputSelection_479315506_312763988_1
  internal class Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Holds 21 entries: 1 operating mode, 7 selectors, 3 pulse, 6 frequency and 3 state
      // settings, and signal inversion last. The index 2 provider repeats this list and order with
      // each _1 suffix swapped for _2.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("PFS_OperatingMode_1"),
        new ParameterMenuListItem("PFS_PulseInputSelector_1"),
        new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
        new ParameterMenuListItem("PFS_StateMode_1"),
        new ParameterMenuListItem("PFS_MessageSelector_1"),
        new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
        new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
        new ParameterMenuListItem("PFS_StateValueSelector_1"),
        new ParameterMenuListItem("PFS_PulseValue_1"),
        new ParameterMenuListItem("PFS_PulseWidth_1"),
        new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
        new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
        new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
        new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
        new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
        new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
        new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
        new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
        new ParameterMenuListItem("PFS_OutSignalInvert_1")
      };
    }
    #endregion
    }
}
