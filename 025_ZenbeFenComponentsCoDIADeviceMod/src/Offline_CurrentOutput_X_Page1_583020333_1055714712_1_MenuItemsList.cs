/*
 * Supplies the item list for one offline device-parameter page about a current output: six
 * parameter entries, a column break, an image, another column break, then a heading and a help
 * text for each parameter. The class keeps no state, and every call of GetList builds everything
 * anew, so nothing depends on how often or in what order it is called. Parameter names, the image
 * reference and the "Parameters." bindings are plain strings, and nothing here checks them, so a
 * renamed parameter or image has to be changed in this list by hand.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// The class has no fields and no constructor logic; its only member is GetList from
	/// IEDDMenuItemsListProvider.
	/// </summary>
	internal class Offline_CurrentOutput_X_Page1_583020333_1055714712_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the items in array order. Both the array and every item in it are created on
		/// each call, so a caller that reorders, replaces or edits entries changes only its own
		/// copy. The image reference name is the class name with "Offline_" dropped and
		/// "_MenuItemsList" replaced by "_Image". Each LocalizedString carries the resource set
		/// "DeviceModelResources", a key, an identifier, the English text and the note "Wizard help
		/// text".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The six ParameterMenuListItem names match the six heading-plus-help pairs after the
			// second column break, one for one and in the same order, and each pair names its
			// parameter again with a "Parameters." prefix in its string array. Adding a parameter
			// therefore means adding its entry above the first break and, if it needs text, a
			// matching pair below that uses the prefixed name. Headings are built with Font(true,
			// false, true, 100.0, Black, Empty) and help texts with Font(false, false, false,
			// 100.0, Black, Empty). The help texts use \n for their line breaks.
			return new MenuListItem[]{
					new ParameterMenuListItem("CO_InputSelector_1"),
					new ParameterMenuListItem("CO_OperatingMode_1"),
					new ParameterMenuListItem("CO_FixedValue_1"),
					new ParameterMenuListItem("CO_TauDamping_1"),
					new ParameterMenuListItem("CO_FailsafeMode_1"),
					new ParameterMenuListItem("CO_FailsafeValue_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.DoNotScaleImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_Page1_583020333_1055714712_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-11020a15271f", "Assign current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_InputSelector_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9be-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_InputSelector_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_OperatingMode_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb1-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_OperatingMode_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_FixedValue_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79713166-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_FixedValue_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1126e318292a", "Damping output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_TauDamping_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5e-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_TauDamping_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_FailsafeMode_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_FailsafeMode_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_FailsafeValue_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb1-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.CO_FailsafeValue_1"
					})
				};
		}
	}
}
