/*
 * Builds the page listing minimum and maximum sensor module temperatures together with their
 * time-stamp strings, followed by a reset parameter. After the five parameter rows come a column
 * break, the page image, a second column break, and a heading plus help text. Both texts refer to
 * SB_ResetDragIndicators_1 rather than to the temperature values. GetList returns a new
 * ten-element array per call, with items in display order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    
    
    internal class Online_MinMaxValuesPage4_617135331_1031608000_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Ten slots: five parameters, two column breaks, one image and two strings. This is
            // one more than the analog input pages because of the extra parameter row.
            MenuListItem[] menuItems = new MenuListItem[10];
            menuItems[0] = new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
            menuItems[1] = new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
            menuItems[2] = new ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
            menuItems[3] = new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
            // The reset parameter is the last row in the left column, directly before the first
            // column break.
            menuItems[4] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
            menuItems[5] = new ColumnbreakMenuListItem(0);
            menuItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("MinMaxValuesPage4_617135331_1031608000_1_Image"), false);
            menuItems[7] = new ColumnbreakMenuListItem(0);
            // The heading and the help text both pass Parameters.SB_ResetDragIndicators_1, so the
            // text on this page is associated with the reset row, not with the temperature rows
            // above it.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "4a3e6966-9883-4d34-00e3-04382a2c0f0f", "Reset min./max. temp.", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_ResetDragIndicators_1"});
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "d0e3d8cd-dcfb-9bae-d1db-c6eb0a0fe5bb", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_ResetDragIndicators_1"});
            return menuItems;
        }
    }
}
