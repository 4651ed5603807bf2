// Copied from part 036 (Offline_ExpertPage_1922792447_199076882_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Offline menu layout for the locking page. Entries render in array order: three locking
  /// parameters, a column break, a hidden image, a second column break, then a bold heading and its
  /// help text.
  /// </summary>
  internal class Offline_ExpertPage_1922792447_199076882_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Both text items list "Parameters.STD_LockingState_1" as their dependency, so that
      // parameter name must stay in sync with the first entry. The heading's Font sets three style
      // flags and the help text's sets none. Renaming a resource key leaves only the given default
      // text.
      return new MenuListItem[] {new ParameterMenuListItem("STD_LockingState_1"), new ParameterMenuListItem("STD_UserLevel_1"), new ParameterMenuListItem("STD_AccessCode_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("ExpertPage_1922792447_199076882_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "2f656962-b991-dfc3-00dd-0e283021300d", "Locking status", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6d9cb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"})};
    }
  }
}
