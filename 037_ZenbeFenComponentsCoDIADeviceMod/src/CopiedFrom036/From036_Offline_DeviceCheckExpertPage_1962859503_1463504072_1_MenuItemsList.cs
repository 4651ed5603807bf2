// Copied from part 036 (Offline_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Offline layout for the installation check page: the check parameter, its result and string,
  /// three diagnostic flags, then a column break and a hidden image.
  /// </summary>
  internal class Offline_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Parameter names must match the device model exactly, including the spelling "Amplitue".
      // Correcting it here alone would break the lookup.
      return new MenuListItem[] {new ParameterMenuListItem("SB_ICInstallationCheck_1"), new ParameterMenuListItem("SB_ICInstallationCheckResult_1"), new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"), new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"), new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"), new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("DeviceCheckExpertPage_1962859503_1463504072_1_Image"), false)};
    }
  }
}
