using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDTE = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using EDDDOF = CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// <para>The implementation must be generated under the namespace: ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x</para>
  /// <para>The implementation must be defined under the class: internal class Offline_CIModbus_Config_873842427_290119959_1_MenuItemsList : IEDDMenuItemsListProvider</para>
  /// </summary>
  internal class Offline_CIModbus_Config_873842427_290119959_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Implementation of IEDDMenuItemsListProvider

    /// <summary>
    /// Returns an array of <see cref="MenuListItem"/>
    /// </summary>
    public MenuListItem[] GetList()
    {
      // This page holds no parameters of its own; its single entry is a submenu referenced by
      // name, which must match the menu defined with the suffix _1.
      MenuListItem[] list = new MenuListItem[1];
      list[0] = new MenuMenuListItem("Offline_CIModbus_Config_760168943_873842427_1");
      return list;
    }

    #endregion
  }
}
