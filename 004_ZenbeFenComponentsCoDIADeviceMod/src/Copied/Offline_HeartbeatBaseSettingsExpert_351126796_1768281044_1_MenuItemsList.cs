// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Menu_list_root.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataState;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  /// <summary>
  /// Heartbeat base settings. The two factory record entries, for water and for air, come before
  /// the reference data status. The customer and plant section parameters are listed on the same
  /// page.
  /// </summary>
  internal class Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_RecordFactoryWater_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_RecordFactoryAir_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_ReferenceDataStatus_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1")
      };
    }
  }
}
