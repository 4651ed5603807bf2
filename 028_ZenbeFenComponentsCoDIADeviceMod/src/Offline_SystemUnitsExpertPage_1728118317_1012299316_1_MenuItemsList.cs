/*
 * Returns a flat list of nineteen ParameterMenuListItem entries: eighteen SU_ parameters, then
 * Dev_DateTimeFormat_1, the only entry with a different prefix. There are no menu references, so
 * the whole page comes from this one array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  /// <summary>
  /// Like the other providers here, it implements IEDDMenuItemsListProvider with a single stateless
  /// GetList method and no fields.
  /// </summary>
  class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Entries come in pairs such as SU_VolumeFlow_1 then SU_Volume_1, and SU_EnergyFlow_1 then
      // SU_Energy_1. The array is returned exactly as written, so a new SU_ item lands wherever it
      // is inserted.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.SU_VolumeFlow_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_Volume_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_MassFlow_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_Mass_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_CorrVolumeFlow_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_CorrVolume_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_Pressure_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_Temperature_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_EnergyFlow_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_Energy_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_CalorificValue_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_CalorificValueMass_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_Velocity_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_Density_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_DynamicViscosity_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_SpecificHeatCapacity_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_SpecificEnthalpy_1),
          new ParameterMenuListItem (Offline_Identifiers.SU_Length_1),
          new ParameterMenuListItem (Offline_Identifiers.Dev_DateTimeFormat_1),
        };
    }
  }
}
