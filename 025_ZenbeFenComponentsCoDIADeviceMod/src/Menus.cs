/*
 * Supplies fixed menu definitions for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array. Entries
 * are linked only by strings: MenuMenuListItem names another menu, ParameterMenuListItem names a
 * parameter, ImageMenuListItem names a data object, and help strings carry a
 * "Parameters."-prefixed name of the parameter they describe. The wizard's nested menu name equals
 * the name of the next class with its "_MenuItemsList" suffix removed. No state is shared, and
 * every call creates fresh objects, so calls can come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.BasicDataTypes;
	using CoDIA.Services;
	using CoDIA.Infrastructure;
	using CoDIA.Extension.Services;
	using CoDIA.Extension.DataTypes;
	
	/// <summary>
	/// Wizard frame for test procedure D, with four entries: a progress image, a heading string, a
	/// row break, and then a nested menu. The nested menu's name matches the page class that
	/// follows, minus "_MenuItemsList", so renaming either one means changing the other as well.
	/// </summary>
	internal class Online_Wizard_D6_SimulationMinLimitBelow_2050543621_632295780_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the four entries afresh on each call, so a caller can keep or change the returned
		/// array without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The heading's Font takes a size argument of 200 and an RGB colour built from 0, 89,
			// 122, while the help text on the page classes uses 100 and black. The image refers to
			// the object ending in _Progress_Image, not the _Image object that the page below
			// shows.
			MenuListItem[] menuControlItems = new MenuListItem[]{
				
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("D6_SimulationMinLimitBelow_2050543621_632295780_1_Progress_Image")),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","TestProcedureXMINMonitoring_D","03e628f6-7284-523c-3d02-0d1c2c25e9d4","Test procedure D - MIN monitoring","Wizard help text",new object[0]),
					new Font(true, false, false, 200, Color.FromArgb( 0, 89, 122 ))),

				new RowbreakMenuListItem(0),
				
				new MenuMenuListItem(
					"Online_D6_SimulationMinLimitBelow_2050543621_632295780_1")

			};
			// The array is returned exactly as built, with no filtering or checks.
			return menuControlItems;
			
		}
	}
	
	/// <summary>
	/// Page that the wizard above links to by menu name. It lists six parameters, a column break,
	/// an image, a second column break, and then twelve help strings, two for each parameter.
	/// </summary>
	internal class Online_D6_SimulationMinLimitBelow_2050543621_632295780_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 21 entries: 6 parameters + 1 break + 1 image + 1 break + 12 strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Each help pair is a title string with Font(true, false, true, 100, black) followed
			// by a body string with Font(false, false, false, 100, black). Both strings of a pair
			// end with the same "Parameters." name, which matches one of the six parameter names
			// at the top, so renaming a parameter means changing three strings in this array. The
			// pairs appear in the same order as the parameters. Only the max tolerated deviation
			// parameter is marked ReadOnly; the other five are created without an attribute.
			MenuListItem[] menuControlItems = new MenuListItem[]{
				
				new ParameterMenuListItem(
					"SILProof_SimulationLevelValueBelow_1"),

				new ParameterMenuListItem(
					"SILProof_SetPointBelow_1"),

				new ParameterMenuListItem(
					"SILProof_ReadOutputCurrentBelow_1"),

				new ParameterMenuListItem(
					"SILProof_MaxToleratedDeviationBelow_1",
					MenuListItemAttribute.ReadOnly),

				new ParameterMenuListItem(
					"SILProof_OutputCurrentPlausibleBelow_1"),

				new ParameterMenuListItem(
					"SILProof_FunctionTriggeredBelow_1"),

				new ColumnbreakMenuListItem(0),
				
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("D6_SimulationMinLimitBelow_2050543621_632295780_1_Image")),

				new ColumnbreakMenuListItem(0),
				
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","SimulationLevelValueBelow","77826735-a075-7379-7d44-699f6d892306","Simulation level value below","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SILProof_SimulationLevelValueBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","SimulationLevelLimitBelow_OH","2e1b274a-a64c-1a2c-515f-4b090c07fc11","Enter a level slightly below the switching point.\nThe output current will assume a value corresponding to this level.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SILProof_SimulationLevelValueBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","SetpointX","120c02c8-4a14-030b-1305-0c2d09fab4b9","Setpoint","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SILProof_SetPointBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","e8f59bd6-26fa-c7bd-a7c1-5c9c7560986c","Shows the expected value of the output current.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SILProof_SetPointBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","ReadOutputCurrentX","877e742e-b887-5bf7-07e4-1833051829fc","Read output current","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SILProof_ReadOutputCurrentBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","3902afe4-3e07-e0d1-8dd1-e5efe9f1f5f7","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SILProof_ReadOutputCurrentBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","MaxToleratedDeviationX","7650673f-b36f-7378-6673-67240704291f","Max. tolerated deviation < +/- 2% ","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SILProof_MaxToleratedDeviationBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","db9f4d5f-9e6b-44f3-4356-3788ec41516a","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SILProof_MaxToleratedDeviationBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","IsTheOutputCurrentPlausible","5581743b-af78-853b-775c-67a772759693","Is the output current plausible?","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SILProof_OutputCurrentPlausibleBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","OutputCurrentPlausible_OH","465b1a36-907b-313d-6516-3a5be39a0811","Confirm if the measured current is plausible.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SILProof_OutputCurrentPlausibleBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","FunctionIsTriggered","84756930-af79-7869-060a-0c2e03eb280e","Function is triggered?","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SILProof_FunctionTriggeredBelow_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","FunctionTriggeredYes_OH","5a52261d-7412-b6b3-c3d0-d908eae3d7e0","Confirm that the output current triggers the required safety function.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SILProof_FunctionTriggeredBelow_1")

			};
			// The returned order is the order written above, with the parameters first and the
			// help strings last.
			return menuControlItems;
			
		}
	}
	
	/// <summary>
	/// Mapping setup page with the same layout as the page above: six parameters, a column break,
	/// an image, a column break, and then six help strings.
	/// </summary>
	internal class Online_MappingSetupPage_2050915391_1434791705_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 15 entries: 6 parameters + 1 break + 1 image + 1 break + 6 strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Help pairs use the same title/body Font pattern as the page above. They cover only
			// the filtered distance, the distance selection control and the recording control. The
			// map end, mapping start point and mapping end point parameters appear with no paired
			// strings. The option names for distance selection and map recording exist here only
			// as English text inside one LocalizedString each; no option values are defined in
			// this class.
			MenuListItem[] menuControlItems = new MenuListItem[]{
				
				new ParameterMenuListItem(
					"SMR_FilteredDistance_1"),

				new ParameterMenuListItem(
					"SMR_DistanceSelectionCtrl_1"),

				new ParameterMenuListItem(
					"SMR_MapEndX_1"),

				new ParameterMenuListItem(
					"SMR_MappingStartPointCtrl_1"),

				new ParameterMenuListItem(
					"SMR_MappingEndPointCtrl_1"),

				new ParameterMenuListItem(
					"SMR_MappingRecordingCtrl_1"),

				new ColumnbreakMenuListItem(0),
				
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("MappingSetupPage_2050915391_1434791705_1_Image")),

				new ColumnbreakMenuListItem(0),
				
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","9_DistanceX","120c02c8-4af9-fcda-0c09-172003061a12","Distance (9)","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SMR_FilteredDistance_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","FilteredDistance_OH","c1eed2d2-2703-c5a1-b1ba-cb986f878866","Distance between lower edge of flange or thread and medium surface.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SMR_FilteredDistance_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","11_ConfirmDistance","7b7f762a-b855-34f5-e505-1125fd1522fd","Confirm distance (11)","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SMR_DistanceSelectionCtrl_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DistanceSelectionCtrl_OH","604c1e13-79ed-d1b5-b4e0-fdf5d4c5d0f8","Specify, whether the measured distance matches the real distance. Depending on the selection the device automatically sets the range of mapping.\n\n'Manual map'\nTo be selected if the range of mapping is to be defined manually in the 'Mapping endpoint' parameter.\n\n'Distance ok'\nTo be selected if the measured distance matches the actual distance.\n\n'Distance unknown'\nTo be selected if the actual distance is unknown. A mapping can't be performed in this case.\n\n'Distance too small'\nTo be selected if the measured distance is smaller than the actual distance. The device searches for the next echo and the distance is calculated again. The comparison must be repeated until the displayed distance matches the actual distance.\n\n'Distance too big'\nTo be selected if the measured distance is bigger than the actual distance. The device adjusts the signal evaluation and the distance is calculated again. The comparison must be repeated until the displayed distance matches the actual distance.\n\n'Tank empty'\nTo be selected if the tank is completely empty. The recording will cover the complete measuring range.\n\n'Factory map'\nTo be selected if the present mapping curve (if one exists) is to be deleted. The factory map, which is permanently stored in the device, is used instead.\n\nNote:\nIf the teaching procedure with 'Distance too small' or 'Distance too big' is quit before the distance has been confirmed, a map is not recorded and the teaching procedure is reset after 60 s.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SMR_DistanceSelectionCtrl_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","RecordMap","120c02c8-4a13-03f9-1208-070cf513b4b9","Record map","Wizard help text",new object[0]),
					new Font(true, false, true, 100, Color.Black),
					true,
					"Parameters.SMR_MappingRecordingCtrl_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","MappingRecordingCtrlFMR5x6x_OH","273d17e8-9e39-4cf8-2c2a-edee96ecf300","Controls the recording of the map.\n\n'No'\nNo map is recorded.\n\n'Record map'\nThe map is recorded.\n\n'Overlay map'\nThe new map is generated by overlaying the old map and the current envelope curve.\n\n'Factory map'\nThe factory map permanently stored in the device is used.\n\n'Delete partial map'\nThe map is deleted up to the defined 'Mapping end point'.\n\n'Delete map'\nThe complete map (if one exists) is deleted.","Wizard help text",new object[0]),
					new Font(false, false, false, 100, Color.Black),
					true,
					"Parameters.SMR_MappingRecordingCtrl_1")

			};
			// Any new help pair should carry the exact "Parameters." name of a parameter listed at
			// the top of this array, as the existing pairs do.
			return menuControlItems;
			
		}
	}
	
	/// <summary>
	/// Navigation-only menu with no parameters, images or strings. It holds two MenuMenuListItem
	/// entries, Online_ResetSIL_… first and Online_SILDeactReenterCode_… second.
	/// </summary>
	internal class Online_SILDeactivationSequence_2054291895_115889476_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the two submenu references in a new array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// Swapping these two entries changes the order in which the referenced menus are
			// listed.
			MenuListItem[] menuControlItems = new MenuListItem[]{
				
				new MenuMenuListItem(
					"Online_ResetSIL_543060738_2054291895_1"),

				new MenuMenuListItem(
					"Online_SILDeactReenterCode_1485172259_2054291895_1")

			};
			return menuControlItems;
			
		}
	}
	
	/// <summary>
	/// Navigation-only menu that groups two expert pages, listing Page1 before Page2 by name.
	/// </summary>
	internal class Online_SafetySettingsExpert_2060999450_936406260_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the two submenu references in a new array; like the other providers, it keeps no
		/// state between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The menu names are plain strings, so renaming a page menu means changing its string
			// here too.
			MenuListItem[] menuControlItems = new MenuListItem[]{
				
				new MenuMenuListItem(
					"Online_SafetySettingsExpertPage1_45575867_2060999450_1"),

				new MenuMenuListItem(
					"Online_SafetySettingsExpertPage2_487728316_2060999450_1")

			};
			return menuControlItems;
			
		}
	}
	
	/// <summary>
	/// Envelope curve page with eight parameters, then a column break and an image. Unlike the
	/// other pages, it has no help strings and no second column break, so the list ends on the
	/// image.
	/// </summary>
	internal class Online_EnvelopeCurveRadarPage1_2072881721_1154275718_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 10 entries: 8 parameters + 1 break + 1 image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The parameters run from the three statistic entries, through smoothing mode and
			// window size, to the three Ewc entries. Reordering the array reorders the entries
			// returned to the caller.
			MenuListItem[] menuControlItems = new MenuListItem[]{
				
				new ParameterMenuListItem(
					"SMR_EcStatisticOn_1"),

				new ParameterMenuListItem(
					"SMR_EcStatisticUp_1"),

				new ParameterMenuListItem(
					"SMR_EcStatisticDown_1"),

				new ParameterMenuListItem(
					"SMR_SmoothingMode_1"),

				new ParameterMenuListItem(
					"SMR_EcSmoothingWindowSizeLP_1"),

				new ParameterMenuListItem(
					"SMR_EwcFacOffset_1"),

				new ParameterMenuListItem(
					"SMR_EwcFacWindowSize_1"),

				new ParameterMenuListItem(
					"SMR_EwcMaxValue_1"),

				new ColumnbreakMenuListItem(0),
				
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("EnvelopeCurveRadarPage1_2072881721_1154275718_1_Image"))

			};
			// The array is returned unchanged, as in every other provider in this namespace.
			return menuControlItems;
			
		}
	}
}
