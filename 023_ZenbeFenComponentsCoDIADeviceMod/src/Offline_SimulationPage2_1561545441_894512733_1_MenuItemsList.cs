/*
 * Supplies the item list for the second offline simulation page, which covers two current outputs.
 * GetList returns four parameter entries (mode and value for output 1, then for output 2), a
 * column break, an image entry marked SelectionDenied, a second column break, and eight localized
 * text entries. The texts form four title-and-description pairs in the same order as the
 * parameters, and each pair is linked to one parameter through its Parameters.-prefixed name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Only GetList is declared and the class holds no fields, so every call builds the same list
    /// from scratch in a new array.
    /// </summary>
    internal class Offline_SimulationPage2_1561545441_894512733_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Title entries pass a Font whose first and third flags are true. Description entries pass
        /// one with all three flags false. Both use size 100, black and Color.Empty, so a title and
        /// its description differ only in those flags.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two outputs share their description entries. Both SimulationCurrentOutput_OH
            // entries use the same key, identifier and text, and so do both ValueCurrentOutput_OH
            // entries; each copy differs only in the parameter name it lists. The title entries
            // instead have per-output keys ending in _1 or _2, with distinct identifiers. For
            // example, the sixth text entry uses the shared SimulationCurrentOutput_OH description
            // but is tied to Parameters.CO_SimulationMode_2. Changing a shared description means
            // editing both copies, or the two will carry different text under one key.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SelectionDenied, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_1561545441_894512733_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-86a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f502e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773c-ba8c-735b-772c-e63407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_1" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ddd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_1" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-86a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_2" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f502e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_2" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773d-ba8c-735b-772d-e63407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_2" }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ddd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_2" })
            };
        }
    }
}
