/*
 * Builds one menu page as a flat array: seven parameter entries, a column break, an image, a
 * second column break, then eight help-text entries. The help texts come in title/description
 * pairs. Each pair points back to a parameter through its name prefixed with "Parameters.". Only
 * four of the seven parameters get such a pair. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    
    internal class Online_LevelExpertPage1_1507772761_504594392_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a newly allocated array of 18 items: 7 parameters + 1 break + 1 image + 1 break
        /// + 8 strings = 18. Inserting or removing an entry moves the position of every later
        /// entry.
        /// </summary>
        public MenuListItem[] GetList() {
            // The string pairs follow the parameter order LE_Empty_1, LE_Full_1,
            // SMR_EmptyDistance_1, SU_LevelWithConversion_1, while LE_OutputMode_1,
            // LE_PrimVmaxEmpty_1 and LE_PrimVmaxFill_1 have none. In each pair the title uses
            // Font(true, false, true, ...) and the description Font(false, false, false, ...), and
            // both carry the same one-element reference array. Renaming a parameter therefore
            // means changing three strings: the ParameterMenuListItem name and both "Parameters."
            // references.
            MenuListItem[] menuListItems = new MenuListItem[] {
                    new ParameterMenuListItem("LE_Empty_1"),
                    new ParameterMenuListItem("LE_Full_1"),
                    new ParameterMenuListItem("SMR_EmptyDistance_1"),
                    new ParameterMenuListItem("SU_LevelWithConversion_1"),
                    new ParameterMenuListItem("LE_OutputMode_1"),
                    new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
                    new ParameterMenuListItem("LE_PrimVmaxFill_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowBrackets | MenuListItemAttribute.SingleUseReference, new DataObjectReferenceValue("LevelExpertPage1_1507772761_504594392_1_Image")),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633d-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_Empty_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4c-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_Empty_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7632-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_Full_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736133fc-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.LE_Full_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546732-b15a-48c7-02e9-042d00f51e26", "Tank/silo height (161)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SMR_EmptyDistance_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb1-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SMR_EmptyDistance_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c8-4af1-d5f5-eefa-192401f72323", "Level unit (18)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_LevelWithConversion_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e7-1cf2-b84c-777a-6777548f9892", "Used to display the level.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_LevelWithConversion_1"})};
            // Every LocalizedString uses the "DeviceModelResources" set and the "Wizard help text"
            // category. Each title key starts with the number in the title's parentheses, e.g.
            // "3_EmptyCalibration" for "Empty calibration (3)", and each description key ends in
            // "_OH".
            return menuListItems;
        }
    }
}
