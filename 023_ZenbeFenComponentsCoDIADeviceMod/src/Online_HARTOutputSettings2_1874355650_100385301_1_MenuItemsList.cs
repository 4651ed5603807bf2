/*
 * Builds the fixed layout of a menu for the second current output. It holds six parameter entries,
 * then twelve image entries, then fourteen text entries, with a column break between each group.
 * GetList creates a new array on every call and fills each slot by a fixed index, so the array
 * order is the order handed back. The text group opens with a title and a blank line. It then
 * holds six heading and help-text pairs, each linked by a "Parameters." path to one of the six
 * parameters listed at the top.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Supplies its list through IEDDMenuItemsListProvider and keeps no fields, so every instance
	/// returns the same content.
	/// </summary>
	internal class Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly built array of new items, so a caller may change the result without
		/// affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the number of slots filled below. An assignment past index 33
			// throws IndexOutOfRangeException, and any slot left unassigned stays null in the
			// returned array.
			MenuListItem[] array = new MenuListItem[34];
			// These six parameters, in this order, are the same ones the six heading and help-text
			// pairs further down refer to, from the input selector through to damping.
			array[0] = new ParameterMenuListItem("CO_InputSelector_2");
			array[1] = new ParameterMenuListItem("CO_OperatingMode_2");
			array[2] = new ParameterMenuListItem("CO_FixedValue_2");
			array[3] = new ParameterMenuListItem("CO_FailsafeMode_2");
			array[4] = new ParameterMenuListItem("CO_FailsafeValue_2");
			array[5] = new ParameterMenuListItem("CO_TauDamping_2");
			// This column break ends the parameter group, and a second one after index 18 ends the
			// image group. Moving an item across index 6 or 19 therefore changes which group it
			// falls in.
			array[6] = new ColumnbreakMenuListItem(0);
			// All twelve image entries take the same arguments except the referenced name: 0,
			// attribute value 64 and false. The first three refer to the fail-safe value, fixed
			// value and input selector images.
			array[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image"), false);
			array[8] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image"), false);
			array[9] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image"), false);
			// Five image references for the fail-safe mode follow, one for each named case:
			// ActualValue, DefinedValue, Hold, Max and Min.
			array[10] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image"), false);
			array[11] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image"), false);
			array[12] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image"), false);
			array[13] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image"), false);
			array[14] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image"), false);
			// Four image references for the operating mode follow. CO_TauDamping_2 is the only
			// parameter above with no image.
			array[15] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image"), false);
			array[16] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image"), false);
			array[17] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image"), false);
			array[18] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image"), false);
			array[19] = new ColumnbreakMenuListItem(0);
			// Title of the text group. It and the blank line below are built without a parameter
			// path, unlike every text entry after them.
			array[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettings2_OH", "9eddd1c5-d911-ac9c-550d-60434b5f7778", "Configuration of current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// The text passed is a single space, which gives an empty row between the title and
			// the first heading.
			array[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Headings use the Font flags true, false, true, while their help texts use all false.
			// Each heading and the help text after it carry the same one-element path, here for
			// CO_InputSelector_2.
			array[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_InputSelector_2"
			});
			array[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_InputSelector_2"
			});
			array[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_OperatingMode_2"
			});
			// The help text contains line breaks written as \n and lists four current ranges.
			// These ranges are display text only and limit no value in this code.
			array[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_OperatingMode_2"
			});
			array[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_FixedValue_2"
			});
			array[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_FixedValue_2"
			});
			array[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_FailsafeMode_2"
			});
			// Paired with the heading before it through the path to CO_FailsafeMode_2. The text
			// names five modes, the same count as the five fail-safe mode images above.
			array[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_FailsafeMode_2"
			});
			array[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_FailsafeValue_2"
			});
			array[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_FailsafeValue_2"
			});
			array[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1226e318292a", "Damping output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_TauDamping_2"
			});
			// This is the last help text. The pairs run in the same order as the parameters at the
			// top, so adding a parameter means adding its entry there and its heading and
			// help-text pair here, and growing the array by three.
			array[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.CO_TauDamping_2"
			});
			// Every slot from 0 to 33 has been filled at this point.
			return array;
		}
	}
}
