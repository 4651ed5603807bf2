/*
 * Supplies the menu items for a page that pairs two simulation parameter groups with their help
 * text. GetList, the only member required by IEDDMenuItemsListProvider, returns four parameter
 * entries, a column break, a highlighted image, a second column break and eight text entries. The
 * text entries come in heading and description pairs, and each one carries the name of the
 * parameter it belongs to. The rows before the first break and those after the second break must
 * therefore stay in step. No state is kept between calls, and no call order is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes.UIObjectFilters;
    
    
    /// <summary>
    /// Has no fields, so the page is defined entirely by the array literal in GetList. Adding a
    /// parameter therefore takes two edits: a ParameterMenuListItem in the first group, and heading
    /// and description StringMenuListItem rows whose string array names it in the form
    /// Parameters.&lt;name&gt;.
    /// </summary>
    internal class Online_SimulationExpertPage2_58111310_14727088_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new fifteen-element array on each call: 4 parameters, 1 break, 1 image, 1
        /// break and 8 texts. Mode and value are listed per output, output 1 before output 2, and
        /// the text rows repeat that order. For output 1 the heading 46_SimulationCurrentOutputX_1
        /// and its description come first, then ValueCurrentOutputX_1 and its description. The same
        /// four rows follow for output 2, each pointing at the _2 parameters instead of the _1
        /// ones.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Headings and descriptions differ only in the Font flags: headings pass true, false,
            // true and descriptions pass false, false, false. Both use size 100.0, black text and
            // Color.Empty. The description keys SimulationCurrentOutput_OH and
            // ValueCurrentOutput_OH each appear twice with the same key, id and text, differing
            // only in the parameter they reference. A change of wording must therefore be made in
            // both copies to keep outputs 1 and 2 alike. Every StringMenuListItem also passes 0
            // and true, with a one-element array such as Parameters.CO_SimulationValue_2 in the
            // last row.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Highlighted, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage2_58111310_14727088_1_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453e-bc67-3964-6a4e-85a871799d7b", "Current output 1 simulation (46)", "Wizard help text"
                                ), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                true, 
                                false, 
                                true, 
                                100.0, 
                                System.Drawing.Color.Black, 
                                System.Drawing.Color.Empty
                                ), 
                            true, 
                            new string[] {
                                "Parameters.CO_SimulationMode_1"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd3-22fe-c4a2-eeec-f402e1ece6e3", @"‘On’
The current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.

‘Off’
The current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"
                                ), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                false, 
                                false, 
                                false, 
                                100.0, 
                                System.Drawing.Color.Black, 
                                System.Drawing.Color.Empty
                                ), 
                            true, 
                            new string[] {
                                "Parameters.CO_SimulationMode_1"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773d-ba8c-735b-772c-e53407151a28", "Value current output 1", "Wizard help text"
                                ), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                true, 
                                false, 
                                true, 
                                100.0, 
                                System.Drawing.Color.Black, 
                                System.Drawing.Color.Empty
                                ), 
                            true, 
                            new string[] {
                                "Parameters.CO_SimulationValue_1"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b8-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"
                                ), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                false, 
                                false, 
                                false, 
                                100.0, 
                                System.Drawing.Color.Black, 
                                System.Drawing.Color.Empty
                                ), 
                            true, 
                            new string[] {
                                "Parameters.CO_SimulationValue_1"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453f-bc67-3964-6a4e-85a871799d7b", "Current output 2 simulation (46)", "Wizard help text"
                                ), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                true, 
                                false, 
                                true, 
                                100.0, 
                                System.Drawing.Color.Black, 
                                System.Drawing.Color.Empty
                                ), 
                            true, 
                            new string[] {
                                "Parameters.CO_SimulationMode_2"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd3-22fe-c4a2-eeec-f402e1ece6e3", @"‘On’
The current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.

‘Off’
The current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"
                                ), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                false, 
                                false, 
                                false, 
                                100.0, 
                                System.Drawing.Color.Black, 
                                System.Drawing.Color.Empty
                                ), 
                            true, 
                            new string[] {
                                "Parameters.CO_SimulationMode_2"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773e-ba8c-735b-772d-e53407151a28", "Value current output 2", "Wizard help text"
                                ), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                true, 
                                false, 
                                true, 
                                100.0, 
                                System.Drawing.Color.Black, 
                                System.Drawing.Color.Empty
                                ), 
                            true, 
                            new string[] {
                                "Parameters.CO_SimulationValue_2"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b8-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"
                                ), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                false, 
                                false, 
                                false, 
                                100.0, 
                                System.Drawing.Color.Black, 
                                System.Drawing.Color.Empty
                                ), 
                            true, 
                            new string[] {
                                "Parameters.CO_SimulationValue_2"})};
        }
    }
}
