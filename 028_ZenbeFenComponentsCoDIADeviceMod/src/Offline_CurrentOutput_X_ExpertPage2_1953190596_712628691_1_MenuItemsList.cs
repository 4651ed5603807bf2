/*
 * Supplies the second current-output expert list: six CO_ parameters followed by
 * SPV_ClampingVoltage_1, which has a different prefix but sits in the same flat list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Identifiers go straight to ParameterMenuListItem with no checks here, so a renamed
      // constant in Offline_Identifiers fails at compile time rather than at run time.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.CO_FailsafeMode_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_FailsafeValue_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_OutValue_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_PowerOnMode_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_PowerOnValue_1),
          new ParameterMenuListItem (Offline_Identifiers.CO_MeasuredValue_1),
          new ParameterMenuListItem (Offline_Identifiers.SPV_ClampingVoltage_1),
        };
    }
  }
}
