// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  /// <summary>
  /// These values use the _2 suffix, so this page shows the second PFS output instance, not the
  /// first.
  /// </summary>
  internal class Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("PFS_FrequencyOutValue_2") //PFS_FrequencyOutValue
        ,new ParameterMenuListItem("PFS_PulseOutValue_2") //PFS_PulseOutValue
        ,new ParameterMenuListItem("PFS_StateOutValue_2") //PFS_StateOutValue
      };
    }
  }
}
