/*
 * Provides the first of two current-output expert lists: eight CO_ parameters in a fixed order,
 * each wrapped as a ParameterMenuListItem. The Offline_CurrentOutput_X_ExpertPage2 provider holds
 * a different set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  /// <summary>
  /// The class has no fields, so all of its behaviour is the literal array built in GetList.
  /// </summary>
  class Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The array is returned unchanged, so a new entry must go at the position where callers
      // should see it.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.CO_InputSelector_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_OperatingMode_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_FixedValue_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_Input04mA_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_Input20mA_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_MeasuringMode_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_TauDamping_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_OverallSignalDamping_1),
        };
    }
  }
}
