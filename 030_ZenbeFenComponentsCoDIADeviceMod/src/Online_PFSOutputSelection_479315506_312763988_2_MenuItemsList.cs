/*
 * Index 2 twin of the PFS output selection list: the same 21 parameters in the same order, each
 * identifier ending in _2. The operating mode comes first, and the selectors are grouped ahead of
 * their settings.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_PFSOutputSelection_479315506_312763988_2
  internal class Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Unlike the expert page for index 2, this list includes the operating mode and signal
      // inversion but no measuring modes, output values, damping or switch delays. A fresh array
      // is built on each call.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("PFS_OperatingMode_2"),
        new ParameterMenuListItem("PFS_PulseInputSelector_2"),
        new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
        new ParameterMenuListItem("PFS_StateMode_2"),
        new ParameterMenuListItem("PFS_MessageSelector_2"),
        new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
        new ParameterMenuListItem("PFS_DirectionCheckSelector_2"),
        new ParameterMenuListItem("PFS_StateValueSelector_2"),
        new ParameterMenuListItem("PFS_PulseValue_2"),
        new ParameterMenuListItem("PFS_PulseWidth_2"),
        new ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
        new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
        new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
        new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
        new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
        new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
        new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
        new ParameterMenuListItem("PFS_StateFailsafeMode_2"),
        new ParameterMenuListItem("PFS_OutSignalInvert_2")
      };
    }
    #endregion
    }
}
