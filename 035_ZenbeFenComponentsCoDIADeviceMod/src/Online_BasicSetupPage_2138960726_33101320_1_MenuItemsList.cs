/*
 * Builds the basic setup page as three columns. The first column holds the measurement mode and
 * length unit parameters, the second holds a right-aligned image, and the third holds text. The
 * two column breaks set these boundaries. The text column pairs a heading with a help paragraph
 * for each parameter, and each text item names the parameter it belongs to through a
 * "Parameters."-prefixed reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    /// <summary>
    /// Unlike the analog input providers, this list mixes localized text items with its parameter
    /// and image entries.
    /// </summary>
    internal class @Online_BasicSetupPage_2138960726_33101320_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The text items come in two pairs. Headings use Font(true, false, true, ...) and help
            // paragraphs use Font(false, false, false, ...), with the same size and colors. For
            // example, "Operating mode" and the mode help text both reference
            // Parameters.SB_MeasurementMode_1, and the distance unit pair references
            // Parameters.SU_Length_1. The mode help text contains \n\n breaks, which give it a
            // blank line inside the paragraph.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SB_MeasurementMode_1"),
                    new ParameterMenuListItem("SU_Length_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("BasicSetupPage_2138960726_33101320_1_Image"), false),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "4a58555d-a883-dfc3-00e0-0e2a3719360f", "Operating mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SB_MeasurementMode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "c3c8ecbc-230d-63d6-d5cc-bbaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SB_MeasurementMode_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546d43-b287-54c3-00c3-fc092e2b3607", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Length_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d565b-b998-2a66-7067-527f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Length_1"})};
        }
    }
}
