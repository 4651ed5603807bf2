/*
 * Returns the same four parameters in the same order as the Output2Page provider: CO_OutValue_2
 * followed by the three PFS_ entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The two arrays are separate, so if both lists must match, a change here has to be made
      // there as well.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.CO_OutValue_2),
          new ParameterMenuListItem (Offline_Identifiers.PFS_PulseOutValue_1),
          new ParameterMenuListItem (Offline_Identifiers.PFS_FrequencyOutValue_1),
          new ParameterMenuListItem (Offline_Identifiers.PFS_StateOutValue_1),
        };
    }
  }
}
