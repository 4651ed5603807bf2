// Copied from part 036 (Offline_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Offline layout for analog output block 1: five block parameters, the nested mode record menu,
  /// then a column break before a hidden image.
  /// </summary>
  internal class Offline_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // The MenuMenuListItem name must exactly match the class name of the matching ModeBlk
      // provider, minus the "_MenuItemsList" suffix; every parameter here ends in "_1".
      return new MenuListItem[] {new ParameterMenuListItem("AOPA_TagDesc_1"), new ParameterMenuListItem("AOPA_StRev_1"), new ParameterMenuListItem("AOPA_Strategy_1"), new ParameterMenuListItem("AOPA_AlertKey_1"), new ParameterMenuListItem("AOPA_TargetMode_1"), new MenuMenuListItem("Offline_Record_ModeBlk_191019738_1962429489_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("AnalogOutputPage1_1962429489_1138635712_1_Image"), false)};
    }
  }
}
