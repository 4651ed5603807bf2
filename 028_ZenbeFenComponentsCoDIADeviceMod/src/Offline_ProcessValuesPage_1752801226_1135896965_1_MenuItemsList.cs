/*
 * Builds a list of fifteen ParameterMenuListItem entries: twelve FLOW_ parameters followed by
 * VTX_Density_1, VTX_Pressure_1 and VTX_ZFactor_1. Callers receive the FLOW_ entries in exactly
 * the order written here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  /// <summary>
  /// The class has no fields or constructor, so it works with the default constructor and keeps no
  /// state between GetList calls.
  /// </summary>
  class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Adding or removing an item changes the array length and shifts every later index, so a
      // caller that picks entries by position would get different items.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out1Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out3Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out2Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out12Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out4Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out5Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out6Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out7Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out8Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out9Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out10Value_1),
          new ParameterMenuListItem (Offline_Identifiers.FLOW_Out11Value_1),
          new ParameterMenuListItem (Offline_Identifiers.VTX_Density_1),
          new ParameterMenuListItem (Offline_Identifiers.VTX_Pressure_1),
          new ParameterMenuListItem (Offline_Identifiers.VTX_ZFactor_1)
        };
    }
  }
}
