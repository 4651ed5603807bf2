/*
 * Builds the menu layout for current output 2 as a flat array of list items, returned by the
 * IEDDMenuItemsListProvider method GetList. The array holds seven parameter references, a column
 * break, an image, a second break, and twelve text items. The text items form six
 * heading-plus-help pairs, one for each of the first six parameters. Each pair is tied to its
 * parameter by a "Parameters."-prefixed name ending in "_2". The layout and wording match the
 * output-1 class. Only the "_2" names differ, together with the third LocalizedString argument of
 * the six headings. The help bodies keep the same third argument as output 1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// The class is stateless, and its only link to output 2 is the "_2" suffix on each parameter
	/// name, each string array and the image reference
	/// "CurrentOutput_X_Page1_81223318_1935284591_2_Image". If one of these is left at "_1", that
	/// entry points at output 1 instead.
	/// </summary>
	class Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call creates a new array with twenty-two items, so returned arrays are never shared
		/// between callers. The method takes no input and has no null or empty case to handle.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"CO_InputSelector_2"),
				new ParameterMenuListItem(@"CO_OperatingMode_2"),
				new ParameterMenuListItem(@"CO_FixedValue_2"),
				new ParameterMenuListItem(@"CO_TauDamping_2"),
				new ParameterMenuListItem(@"CO_FailsafeMode_2"),
				new ParameterMenuListItem(@"CO_FailsafeValue_2"),
				new ParameterMenuListItem(@"CO_OutValue_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_2_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, /* 0 */new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_InputSelector_2" }),
				new StringMenuListItem(0, /* 1 */new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_InputSelector_2" }),
				new StringMenuListItem(0, /* 2 */new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_OperatingMode_2" }),
				new StringMenuListItem(0, /* 3 */new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_OperatingMode_2" }),
				new StringMenuListItem(0, /* 4 */new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_FixedValue_2" }),
				new StringMenuListItem(0, /* 5 */new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_FixedValue_2" }),
				new StringMenuListItem(0, /* 6 */new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1226e318292a", "Damping output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_TauDamping_2" }),
				new StringMenuListItem(0, /* 7 */new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_TauDamping_2" }),
				new StringMenuListItem(0, /* 8 */new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_FailsafeMode_2" }),
				new StringMenuListItem(0, /* 9 */new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_FailsafeMode_2" }),
				new StringMenuListItem(0, /* 10 */new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_FailsafeValue_2" }),
				new StringMenuListItem(0, /* 11 */new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ @"Parameters.CO_FailsafeValue_2" })
			};
		}
	}
}
