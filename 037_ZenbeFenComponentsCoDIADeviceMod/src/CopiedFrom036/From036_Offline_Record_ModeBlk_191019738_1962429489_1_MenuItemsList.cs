// Copied from part 036 (Offline_Record_ModeBlk_191019738_1962429489_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ScaleProviders;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ScaleProviders.PropertyScaleProviders;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ItemReference;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.PropertyScaleProvider;
  using global::CoDIA.Extension.EDDDataTypes.ValueConverter;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Infrastructure.Localization;
  /// <summary>
  /// Mode record shown as a submenu of analog output page 1, listing actual, permitted and normal
  /// mode.
  /// </summary>
  internal class Offline_Record_ModeBlk_191019738_1962429489_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // The suffix "_1" ties these entries to block 1 and must match the parent page.
      return new MenuListItem[] {new ParameterMenuListItem("AOPA_ActualMode_1"), new ParameterMenuListItem("AOPA_PermittedMode_1"), new ParameterMenuListItem("AOPA_NormalMode_1")};
    }
  }
}
