/*
 * Returns a fixed list of 40 menu items for the page that configures current output 1: seven
 * device parameters, fifteen images and sixteen localized texts, split into three groups by two
 * column breaks. The list is built from literals on each GetList call, so calls and instances
 * share no state. Parameters, images and texts are tied together only by matching strings:
 * parameter names, image reference names and the "Parameters."-prefixed paths in the texts. The
 * wizard page provider in this document embeds a menu whose name is this class name without the
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// Has no fields and no constructor logic. Any instance gives the same result, and GetList has
    /// no preconditions.
    /// </summary>
    internal class Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a newly allocated array, so a caller that edits or reorders it changes
        /// only its own copy. The array order is the listing order: the parameter items, a column
        /// break, the images, another column break, then the texts. Inserting an item on the wrong
        /// side of a break moves it into the neighbouring group. Of the fifteen images, four are
        /// named after a single parameter and the rest after one option each: two for the
        /// HART-variable yes/no question, five for failsafe mode and four for operating mode.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sixteen text items follow the second break. The first two have no parameter link: a
            // help line for the whole page, and a WizardEmptyLine entry whose text is a single
            // space. The other fourteen form heading/help pairs. Each pair passes true and the
            // same one-element path, for example "Parameters.CO_InputSelector_1" for both
            // input-selector texts. The pairs follow the order of the parameter items. Headings
            // use a Font with the first and third flags true, and help texts use all flags false.
            // Every LocalizedString gives the DeviceModelResources set, a key, an identifier, the
            // default English text and the category "Wizard help text".
            MenuListItem[] menuListItems = new MenuListItem[] {
                new ParameterMenuListItem("CO_InputSelector_1"),
                new ParameterMenuListItem("CO_OperatingMode_1"),
                new ParameterMenuListItem("CO_FixedValue_1"),
                new ParameterMenuListItem("CO_FailsafeMode_1"),
                new ParameterMenuListItem("CO_FailsafeValue_1"),
                new ParameterMenuListItem("CO_TauDamping_1"),
                new ParameterMenuListItem("Local_AssignHartVariables_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTOutputSettings1_OH", "cebcce98-38cd-ca53-5416-5d28586da542", "Configuration of current output 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_InputSelector_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_InputSelector_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_OperatingMode_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_OperatingMode_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_FixedValue_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_FixedValue_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_FailsafeMode_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_FailsafeMode_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_FailsafeValue_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_FailsafeValue_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingOutputX", "878058c7-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_TauDamping_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.CO_TauDamping_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6929-ac6e-767d-0cfc-1307f5152910", "Assign HART variables?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.Local_AssignHartVariables_1"}),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables_OH", "3fb0abe0-35e8-c0b6-e4dd-cfd3dedee8e6", "Up to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (Homepage) of the device.\n\nSelect \'yes\' to show/assign measuring variables to these HART variables.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                         "Parameters.Local_AssignHartVariables_1"})};
            // The array is returned as built, with no filtering by parameter value or state. Any
            // choice about which image or text applies is left to whatever reads the list.
            return menuListItems;
        }
    }
}
