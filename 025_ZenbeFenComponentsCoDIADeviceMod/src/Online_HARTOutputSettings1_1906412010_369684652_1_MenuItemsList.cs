/*
 * Builds the fixed, ordered item list for the online settings page of current output 1. It holds
 * seven parameter fields, then a group of image references, then a group of headings and help
 * texts. GetList allocates a 40-slot array and fills every slot by a hard-coded index, so the
 * array order is the order the caller receives. Parameter entries use bare names such as
 * CO_InputSelector_1, while each heading and help text carries the same name with a "Parameters."
 * prefix added. Nothing is cached, and every call builds new item objects.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with no fields or state, so GetList is its only behavior
  /// and repeated calls produce equivalent lists.
  /// </summary>
  class Online_HARTOutputSettings1_1906412010_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] result;

			// The length 40 must equal the number of assignments below: 7 parameters + 1 break +
			// 15 images + 1 break + 16 texts = 40. Adding an item without raising the length
			// throws IndexOutOfRangeException, and raising it without filling the new slot leaves
			// a null entry in the returned array.
			result = new MenuListItem[40];
			// Indices 0–6 are the parameter entries, in the same order as the heading/help pairs
			// from index 26 on: input selector, operating mode, fixed value, failsafe mode,
			// failsafe value, damping, then HART assignment.
			result[0] = new ParameterMenuListItem("CO_InputSelector_1");
			result[1] = new ParameterMenuListItem("CO_OperatingMode_1");
			result[2] = new ParameterMenuListItem("CO_FixedValue_1");
			result[3] = new ParameterMenuListItem("CO_FailsafeMode_1");
			result[4] = new ParameterMenuListItem("CO_FailsafeValue_1");
			result[5] = new ParameterMenuListItem("CO_TauDamping_1");
			// This entry uses a Local_ prefix rather than CO_, unlike the six before it; the texts
			// at indices 38 and 39 reference it under that same name, so a rename has to change
			// all three.
			result[6] = new ParameterMenuListItem("Local_AssignHartVariables_1");
			// Separates the parameter entries from the image entries; the second
			// ColumnbreakMenuListItem at index 23 separates the images from the texts.
			result[7] = new ColumnbreakMenuListItem(0);
			// Each of the 15 image entries passes the same leading 0, attribute value 64 and
			// trailing false, and differs only in the referenced name string.
			result[8] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_FailsafeValue_Instance_1_Image"), false);
			result[9] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_FixedValue_Instance_1_Image"), false);
			result[10] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_InputSelector_Instance_1_Image"), false);
			result[11] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_TauDamping_Instance_1_Image"), false);
			// AssignHartVariables has two images, _No and _Yes, matching the yes/no choice
			// described in the help text at index 39.
			result[12] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_No_Image"), false);
			result[13] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Yes_Image"), false);
			// FailsafeMode has five option images (ActualValue, DefinedValue, Hold, Max, Min), the
			// same count as the five choices described in the help text at index 33.
			result[14] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_ActualValue_Image"), false);
			result[15] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_DefinedValue_Image"), false);
			result[16] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Hold_Image"), false);
			result[17] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Max_Image"), false);
			result[18] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Min_Image"), false);
			// The four OperatingMode images match by name the four modes listed in the help text
			// at index 29: 4…20mA, NAMUR, US and fixed current.
			result[19] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_Image"), false);
			result[20] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image"), false);
			result[21] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_US_Image"), false);
			result[22] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_FixedCurrent_Image"), false);
			result[23] = new ColumnbreakMenuListItem(0);
			// Only this title and the spacer at index 25 are built without the trailing flag and
			// parameter-path array, so they are not associated with any parameter.
			result[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTOutputSettings1_OH", "9adacbc2-d811-aea2-5e0f-5f424f5d7a79", "Configuration of current output 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			result[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// From here on, the texts come in pairs, one pair per parameter. Each heading's font
			// passes true for its first and third flags, and each help text's font passes false
			// for all three. Both items in a pair end with true and the same Parameters.<name>
			// path, which is one of the names at indices 0–6 with the prefix added.
			result[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-11020a15271f", "Assign current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_InputSelector_1"
					});
			result[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9be-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_InputSelector_1"
					});
			// The heading text "Current span (32)" does not contain the parameter name; only the
			// path array links this pair to CO_OperatingMode_1.
			result[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_OperatingMode_1"
					});
			// Verbatim @-string: its line breaks, blank lines and typographic quotes become part
			// of the text exactly as written, so reindenting or reformatting these lines changes
			// the string's content.
			result[29] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb1-fe80-6d4b-855c-89897a807a94", @"Determines the current range used to transmit the measured value.

‘4…20mA’:
Measured variable: 4 …20 mA

‘4…20mA NAMUR’:
Measured variable: 3.8 … 20.5 mA

‘4…20mA US’:
Measured variable: 3.9 … 20.8 mA

‘Fixed current’:
Measured variable transmitted via HART only


Note:
Currents below 3.6 mA or above 21.95 mA can be used to signal an alarm.
", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_OperatingMode_1"
					});
			result[30] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_FixedValue_1"
					});
			result[31] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79713166-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_FixedValue_1"
					});
			result[32] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_FailsafeMode_1"
					});
			// Also a verbatim string; it lists the five choices in the order Min, Max, last valid,
			// actual, defined, which differs from the image order at indices 14–18.
			result[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8", @"Defines which current the output assumes in the case of an error.

‘Min.’:
< 3.6mA

‘Max.’:
> 21.95mA

‘Last valid value’:
Last valid value before occurrence of the error.

‘Actual value’:
Output current is equal to the measured value; error is ignored.

‘Defined value’:
User defined value.
", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_FailsafeMode_1"
					});
			result[34] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_FailsafeValue_1"
					});
			result[35] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb1-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_FailsafeValue_1"
					});
			result[36] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1126e318292a", "Damping output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_TauDamping_1"
					});
			result[37] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5e-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.CO_TauDamping_1"
					});
			result[38] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6b2a-ac6e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.Local_AssignHartVariables_1"
					});
			// The line breaks here come from \n escapes rather than a verbatim literal as at
			// indices 29 and 33, so each break is a single newline character whatever the source
			// file's line endings are.
			result[39] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables_OH", "3fb0ade1-35e8-c0b6-e4dd-cdd3dedee8e6", "Up to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (Homepage) of the device.\n\nSelect 'yes' to show/assign measuring variables to these HART variables.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
						"Parameters.Local_AssignHartVariables_1"
					});

      // Returns the array itself with no reference kept, so a caller can modify the entries
      // without affecting later calls.
      return result;
    }
  }
}
