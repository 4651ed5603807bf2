/*
 * Supplies the menu items for a page covering one switch output simulation: two parameter entries,
 * a column break, a highlighted image, a second column break and four help-text entries. The only
 * member, GetList, comes from IEDDMenuItemsListProvider, keeps no state and can be called in any
 * order. Each text entry names the parameter it describes, so the text rows after the second break
 * mirror the parameter rows before the first break.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes.UIObjectFilters;

    /// <summary>
    /// Has no fields and no constructor logic, so the page is defined entirely by the array literal
    /// in GetList. A new parameter needs a ParameterMenuListItem there plus matching heading and
    /// description rows after the second break.
    /// </summary>
    internal class Online_SimulationExpertPage3_65150033_14727088_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new nine-element array on each call: 2 parameters, 1 break, 1 image, 1 break
        /// and 4 texts. The texts follow the parameter order. PFS_StateSimulationMode_1 comes
        /// first, with heading SwitchOutputSimulation and description StateSimulationMode_OH.
        /// PFS_StateSimulationValue_1 follows, with SwitchStatus and SwitchStatus_OH.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Headings are told apart from descriptions only by the Font flags: true, false, true
            // against false, false, false. Both use size 100.0, black text and Color.Empty. Every
            // text passes 0 and true to StringMenuListItem, together with a one-element array in
            // the form Parameters.<name>. That name is a plain string, so a renamed parameter must
            // be updated in both its ParameterMenuListItem and these arrays, or the two will no
            // longer match.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Highlighted, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage3_65150033_14727088_1_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6b36-bf80-7674-8068-790e0a17252f", "Switch output simulation", "Wizard help text"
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
                                "Parameters.PFS_StateSimulationMode_1"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdcccdb-3301-bec2-eaca-c3e6c3df00e7", @"‘On’
The switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.

‘Off’
The switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"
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
                                "Parameters.PFS_StateSimulationMode_1"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c8-4a14-1500-17f8-0b120904292f", "Switch status", "Wizard help text"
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
                                "Parameters.PFS_StateSimulationValue_1"}
                        ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb2da-2814-c8be-e2bb-c4833e9095a7", "Current status of the switch output.", "Wizard help text"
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
                                "Parameters.PFS_StateSimulationValue_1"})};
        }
    }
}
