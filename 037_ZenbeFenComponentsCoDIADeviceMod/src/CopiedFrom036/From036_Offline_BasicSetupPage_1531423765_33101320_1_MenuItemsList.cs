// Copied from part 036 (Offline_BasicSetupPage_1531423765_33101320_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using System;
    using global::CoDIA.Extension.Extension;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Lists;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    /// <summary>
    /// Supplies the offline basic setup page: two parameters, then an image column, then a column
    /// of headings and help texts tied to those parameters.
    /// </summary>
    internal class Offline_BasicSetupPage_1531423765_33101320_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array size must match the highest index assigned plus one; a larger size leaves
            // null entries, a smaller one throws IndexOutOfRangeException.
            MenuListItem[] _menuItemsList = new MenuListItem[9];
            _menuItemsList[0] = new ParameterMenuListItem(@"SB_MeasurementMode_1");
            _menuItemsList[1] = new ParameterMenuListItem(@"SU_Length_1");
            // Column breaks split the page, so the order here decides which column each item lands
            // in: parameters, image, then texts.
            _menuItemsList[2] = new ColumnbreakMenuListItem();
            _menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.NoneAttribute, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
                        "BasicSetupPage_1531423765_33101320_1_Image"));
            _menuItemsList[4] = new ColumnbreakMenuListItem();
            // The bold font marks this as a heading; the plain help text that follows uses the
            // non-bold font. The last string ties it to the measurement mode parameter, which must
            // match the parameter listed at index 0.
            _menuItemsList[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"OperatingMode", @"4a58555d-a883-dfc3-00e0-0f2a3719360f", @"Operating mode", 
                            @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.SB_MeasurementMode_1"});
            _menuItemsList[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasurementMode_OH", @"c3c8ecbc-230d-63d6-d5cc-bcaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", 
                            @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.SB_MeasurementMode_1"});
            // Heading and help text for the length unit parameter listed at index 1; the binding
            // name carries the "Parameters." prefix while the parameter item does not.
            _menuItemsList[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"2_DistanceUnit", @"4a546d43-b287-54c3-00c3-fd092e2b3607", @"Distance unit (2)", 
                            @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.SU_Length_1"});
            _menuItemsList[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DistanceUnit_OH", @"8f5d565b-b998-2a66-7067-537f939a8869", @"Used for the basic calibration (Empty / Full).", 
                            @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.SU_Length_1"});
            return _menuItemsList;
        }
    }
}
