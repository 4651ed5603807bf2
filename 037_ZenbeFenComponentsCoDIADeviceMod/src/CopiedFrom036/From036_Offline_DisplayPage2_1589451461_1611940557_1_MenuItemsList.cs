// Copied from part 036 (Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Supplies the second display page: nine display parameters, an image column, and a text
    /// column for the decimal places setting.
    /// </summary>
    internal class Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Fourteen slots: nine parameters, two column breaks, one image and two texts.
            MenuListItem[] _menuItemsList = new MenuListItem[14];
            _menuItemsList[0] = new ParameterMenuListItem(@"DISP_AlternatingTime_1");
            _menuItemsList[1] = new ParameterMenuListItem(@"DISP_DampingTime_1");
            _menuItemsList[2] = new ParameterMenuListItem(@"DISP_MainMeasDesignation_1");
            _menuItemsList[3] = new ParameterMenuListItem(@"DISP_FreeText_1");
            _menuItemsList[4] = new ParameterMenuListItem(@"DISP_SeparationCharacter_1");
            _menuItemsList[5] = new ParameterMenuListItem(@"DISP_VisuFormat_1");
            // This parameter belongs to the length unit group, not the display group, yet its
            // headings at indexes 12 and 13 bind to it by that same name.
            _menuItemsList[6] = new ParameterMenuListItem(@"SU_DecimalPlacesLength_1");
            _menuItemsList[7] = new ParameterMenuListItem(@"DISP_Contrast_1");
            _menuItemsList[8] = new ParameterMenuListItem(@"DISP_BackLight_1");
            // The first break ends the parameter column; the second, at index 11, puts the texts
            // in a third column after the image.
            _menuItemsList[9] = new ColumnbreakMenuListItem();
            _menuItemsList[10] = new ImageMenuListItem(0, MenuListItemAttribute.NoneAttribute, 
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage2_1589451461_1611940557_1_Image"));
            _menuItemsList[11] = new ColumnbreakMenuListItem();
            // Heading and help text are a pair, bold then plain, both bound to the decimal places
            // parameter.
            _menuItemsList[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DecimalPlacesMenu", @"2c5d6951-a991-2d29-6e4b-04282e252312", @"Decimal places menu", 
                            @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.SU_DecimalPlacesLength_1"});
            _menuItemsList[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"a5cdcbcb-09f3-7ed7-baca-d1e3fdd2d257", @"This selection does not affect the measurement and calculation accuracy of the device.", 
                            @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {
                        "Parameters.SU_DecimalPlacesLength_1"});
            return _menuItemsList;
        }
    }
}
