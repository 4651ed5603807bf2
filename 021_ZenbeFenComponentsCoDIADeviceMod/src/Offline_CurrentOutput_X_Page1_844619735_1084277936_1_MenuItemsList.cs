/*
 * Builds the menu list for a current-output page. It holds seven parameter entries, a column
 * break, an image, a second column break, then twelve help-text strings. The strings come in
 * heading and body pairs. Each pair carries a one-element array that names its parameter with the
 * prefix "Parameters.". GetList creates a new array, new LocalizedString objects and new Font
 * objects on every call, so a caller that keeps or changes one result does not affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// The parameter entries reference names with the suffix _1, while the help strings reference
    /// the same names prefixed with "Parameters.". Any rename has to be made in both places.
    /// </summary>
    internal class Offline_CurrentOutput_X_Page1_844619735_1084277936_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entries stay in the order written. The help pairs follow the order of the first six
        /// parameters: input selector, operating mode, fixed value, damping, failsafe mode and
        /// failsafe value. CO_OutValue_1 is the only parameter with no pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each heading uses Font(true, false, true, 100.0, Color.Black, Color.Empty) and each
            // body uses Font(false, false, false, ...), so the two differ only in the first and
            // third flags. All twelve strings pass 0 first and true before the reference array.
            // Every LocalizedString uses DeviceModelResources, the category "Wizard help text" and
            // an empty object array, and differs only in key, identifier and inline text. Example:
            // the pair keyed 34_FailureMode and CurrentOutputFailsafeMode_OH both carry {
            // "Parameters.CO_FailsafeMode_1" }, which ties them to the fifth parameter entry. A
            // help pair for CO_OutValue_1 would need both strings built the same way.
            return new MenuListItem[] { 
				new ParameterMenuListItem("CO_InputSelector_1"), 
				new ParameterMenuListItem("CO_OperatingMode_1"), 
				new ParameterMenuListItem("CO_FixedValue_1"), 
				new ParameterMenuListItem("CO_TauDamping_1"), 
				new ParameterMenuListItem("CO_FailsafeMode_1"), 
				new ParameterMenuListItem("CO_FailsafeValue_1"), 
				new ParameterMenuListItem("CO_OutValue_1"), 
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_Page1_844619735_1084277936_1_Image"), false), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_InputSelector_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_InputSelector_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_OperatingMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_OperatingMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_FixedValue_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_FixedValue_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "120c00c7-4a05-fe04-13fe-122694a2b4b9", "Damping", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_TauDamping_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_TauDamping_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_FailsafeMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_FailsafeMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_FailsafeValue_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.CO_FailsafeValue_1" })
			};
        }
    }
}
