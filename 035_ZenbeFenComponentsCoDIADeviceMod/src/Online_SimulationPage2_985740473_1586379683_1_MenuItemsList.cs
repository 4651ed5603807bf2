/*
 * Lays out one simulation page by returning a new ten-entry array on each call. The array holds
 * two parameter names, then a column break and an image reference, then another column break and
 * four localized text entries. The texts come in heading and help pairs, one pair per parameter
 * listed at the top, so adding a parameter here calls for a new pair below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_SimulationPage2_985740473_1586379683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Each LocalizedString takes a resource name, a key, an identifier string, English text
        /// and the category "Wizard help text". Heading texts use a Font with the first and third
        /// flags set, and help texts use a Font with all three flags cleared.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The second parameter name and its text pair both end in _1. Each StringMenuListItem
            // ends with a string array holding a "Parameters."-prefixed path, and that path must
            // match a parameter named above, for example Parameters.PFS_StateSimulationMode_1 for
            // the first two texts and Parameters.PFS_StateSimulationValue_1 for the last two.
            // Renaming a parameter without changing these paths breaks that tie.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_985740473_1586379683_1_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-76a2a28a98f4", "Switch output simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationMode_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bef00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationMode_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-152e391b2af8", "Switch status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationValue_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c8ec05dde36a", "Current status of the switch output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationValue_1"})};
        }
    }
}
