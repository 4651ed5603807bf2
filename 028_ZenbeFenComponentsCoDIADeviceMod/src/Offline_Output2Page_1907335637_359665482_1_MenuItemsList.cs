/*
 * Lists four parameters: CO_OutValue_2, then three PFS_ values. The OutputValuesExpertPage2
 * provider returns the same four identifiers in the same order from its own array, so editing one
 * list leaves the other as it was.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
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
