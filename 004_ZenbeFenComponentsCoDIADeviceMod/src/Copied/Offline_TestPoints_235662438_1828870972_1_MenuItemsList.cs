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
  /// Test points menu. Each entry is a submenu id given as a plain string, so it is matched by
  /// name, and the compiler does not check a mistyped id.
  /// </summary>
  internal class Offline_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// A new array is built on every call, so a caller that changes the result does not change the
    /// list other callers get.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Entries appear on the page in array order.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TestPointsPage_862543935_235662438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_RawValues_1523055270_235662438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Supervision_896275906_235662438_1")
      };
    }
  }
}
