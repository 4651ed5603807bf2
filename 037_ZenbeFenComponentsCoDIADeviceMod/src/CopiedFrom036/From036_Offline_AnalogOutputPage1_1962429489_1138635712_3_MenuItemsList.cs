// Copied from part 036 (Offline_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Same layout as page 1, for analog output block 3; only the trailing index differs.
  /// </summary>
  internal class Offline_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Each parameter, the submenu name and the image reference carry suffix "_3". A missed one
      // would show another block's data here.
      return new MenuListItem[] {new ParameterMenuListItem("AOPA_TagDesc_3"), new ParameterMenuListItem("AOPA_StRev_3"), new ParameterMenuListItem("AOPA_Strategy_3"), new ParameterMenuListItem("AOPA_AlertKey_3"), new ParameterMenuListItem("AOPA_TargetMode_3"), new MenuMenuListItem("Offline_Record_ModeBlk_191019738_1962429489_3"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("AnalogOutputPage1_1962429489_1138635712_3_Image"), false)};
    }
  }
}
