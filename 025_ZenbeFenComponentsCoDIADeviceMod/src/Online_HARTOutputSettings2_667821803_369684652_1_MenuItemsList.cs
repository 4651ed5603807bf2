/*
 * Builds the fixed content of a menu for the second current output as a flat array of list items.
 * GetList fills thirty-four entries in one pass, with no input and no shared state, so each call
 * returns a fresh array with identical contents. Two column breaks divide the array into three
 * runs: six parameter entries, twelve image entries that reference named data objects, and
 * fourteen text entries. Most text entries come in heading and help pairs, each tied to one of the
 * six parameters by a "Parameters." path, so renaming a parameter means changing its entry and its
 * pair together.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecialParameterMethodCommandProviders;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

using UnitType = CoDIA.Extension.EDDDataTypes.Units.UnitType;
using LocalVariable = CoDIA.Extension.EDDDataTypes.EDDDataTypes.LocalVariable;
using FileMetadata = CoDIA.Extension.EDDDataTypes.EDDDataTypes.FileMetadata;
using FileInformation = CoDIA.Extension.EDDDataTypes.EDDDataTypes.FileInformation;
using IFileInformationProvider = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IFileInformationProvider;
using IRootMenuItemProvider = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IRootMenuItemProvider;
using MethodReferenceHandler = CoDIA.Extension.EDDDataTypes.Methods.MethodReferenceHandler;
using DataObjectInstance = CoDIA.Extension.Frameworks.DataObjects.ExtensionDataObjectModel.DataObjectInstance;
using DataObjectInstanceCollection = CoDIA.Extension.Frameworks.DataObjects.ExtensionDataObjectModel.DataObjectInstanceCollection;
using DataObjectInstanceWithIndex = CoDIA.Extension.Frameworks.DataObjects.ExtensionDataObjectModel.DataObjectInstanceWithIndex;

using Axis = CoDIA.Extension.Interfaces.Axis;
using AxisProvider = CoDIA.Extension.Interfaces.AxisProvider;
using IAxisProvider = CoDIA.Extension.Interfaces.IAxisProvider;
using Chart = CoDIA.Extension.Interfaces.Chart;
using ChartProvider = CoDIA.Extension.Interfaces.ChartProvider;
using IChartProvider = CoDIA.Extension.Interfaces.IChartProvider;
using Graph = CoDIA.Extension.Interfaces.Graph;
using GraphProvider = CoDIA.Extension.Interfaces.GraphProvider;
using IGraphProvider = CoDIA.Extension.Interfaces.IGraphProvider;
using Source = CoDIA.Extension.Interfaces.Source;
using SourceProvider = CoDIA.Extension.Interfaces.SourceProvider;
using ISourceProvider = CoDIA.Extension.Interfaces.ISourceProvider;
using Drawing = System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{ 
	#region Item Providers

	/// <summary>
	/// Has one method and no fields; its name without the "_MenuItemsList" suffix matches the menu
	/// name referenced by the wizard list in the next file.
	/// </summary>
	internal class Online_HARTOutputSettings2_667821803_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is fixed at thirty-four and every index from 0 to 33 is assigned below, so
			// no slot stays null; adding an item means raising this size and renumbering later
			// indexes, or the extra assignment throws IndexOutOfRangeException.
			MenuListItem[] menuListItemOverview = new MenuListItem[34];
			
			// Entries 0 to 5 name parameters by bare name in this order: input selector, operating
			// mode, fixed value, failsafe mode, failsafe value, damping; the help pairs from index
			// 22 on follow the same order.
			menuListItemOverview[0] = new ParameterMenuListItem(@"CO_InputSelector_2");
			menuListItemOverview[1] = new ParameterMenuListItem(@"CO_OperatingMode_2");
			menuListItemOverview[2] = new ParameterMenuListItem(@"CO_FixedValue_2");
			menuListItemOverview[3] = new ParameterMenuListItem(@"CO_FailsafeMode_2");
			menuListItemOverview[4] = new ParameterMenuListItem(@"CO_FailsafeValue_2");
			menuListItemOverview[5] = new ParameterMenuListItem(@"CO_TauDamping_2");
			// First of two column breaks; with the one at index 19 it separates the parameter,
			// image and text runs.
			menuListItemOverview[6] = new ColumnbreakMenuListItem(0);
			// All twelve image entries pass 0, the AlarmCurrentOutput_Image attribute and false,
			// and differ only in the data object name: the
			// "HARTOutputSettings2_667821803_369684652_1_" prefix, a parameter name, for some an
			// option, then "_Image".
			menuListItemOverview[7] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_FailsafeValue_Instance_2_Image"), false);
			menuListItemOverview[8] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_FixedValue_Instance_2_Image"), false);
			menuListItemOverview[9] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_InputSelector_Instance_2_Image"), false);
			// Indexes 10 to 14 give one image per failsafe mode option, listed alphabetically:
			// ActualValue, DefinedValue, Hold, Max, Min.
			menuListItemOverview[10] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_ActualValue_Image"), false);
			menuListItemOverview[11] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_DefinedValue_Image"), false);
			menuListItemOverview[12] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Hold_Image"), false);
			menuListItemOverview[13] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Max_Image"), false);
			menuListItemOverview[14] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Min_Image"), false);
			// Indexes 15 to 18 give one image per operating mode option, with the ranges spelled
			// using underscores, as in 4_20_mA_NAMUR.
			menuListItemOverview[15] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_Image"), false);
			menuListItemOverview[16] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image"), false);
			menuListItemOverview[17] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_US_Image"), false);
			menuListItemOverview[18] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_FixedCurrent_Image"), false);
			menuListItemOverview[19] = new ColumnbreakMenuListItem(0);
			// Intro text of the text run; it and the spacer at index 21 are the only text entries
			// built without the trailing flag and parameter list, so neither is tied to a
			// parameter.
			menuListItemOverview[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HARTOutputSettings2_OH", @"cdc2d094-38cf-d05c-5717-5a285d70a93e", @"Configuration of current output 2", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Drawing.Color.Black, Drawing.Color.Empty));
			// The default text is a single space, so this entry only adds a spacer line before the
			// first heading.
			menuListItemOverview[21] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1e19-3f2a-11fa-8d87-99d9a9b3b699", @" ", @" "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Drawing.Color.Black, Drawing.Color.Empty));
			// Headings use the font flags (true, false, true) and help texts (false, false,
			// false), all at size 100 in black; each heading passes true and the same parameter
			// path as the help text after it.
			menuListItemOverview[22] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignCurrentOutputX", @"8080513f-be72-867e-64fc-11020a15271f", @"Assign current output", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_InputSelector_2"});
			menuListItemOverview[23] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"InputSelector_OH", @"e6f8b9be-fe7a-6b50-867a-6b98577a8e97", @"Determines which process variable is transmitted via the current output.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_InputSelector_2"});
			menuListItemOverview[24] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"32_CurrentSpan", @"826d70c9-4af3-cff5-e50b-1531f911290d", @"Current span (32)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_OperatingMode_2"});
			// The text is a verbatim literal spanning several source lines, so its line breaks,
			// blank lines and curly quotes are part of the shown text; reindenting these lines
			// changes what is displayed.
			menuListItemOverview[25] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OperatingMode_OH", @"c5e6aeb1-fe80-6d4b-855c-89897a807a94", @"Determines the current range used to transmit the measured value.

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
", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_OperatingMode_2"});
			// Pair for the fixed value parameter; the path "Parameters.CO_FixedValue_2" is entry
			// 2's name with the "Parameters." prefix added.
			menuListItemOverview[26] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"33_FixedCurrent", @"8471703e-4af3-d0f5-e8fe-1b24f8e52a2c", @"Fixed current (33)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FixedValue_2"});
			menuListItemOverview[27] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FixedValue_OH", @"79713166-cf96-6133-6d7a-7d884d607333", @"Define constant value of the output current.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FixedValue_2"});
			menuListItemOverview[28] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"34_FailureMode", @"817067c9-4af3-d1f5-e8f6-0c2b0a151a07", @"Failure mode (34)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeMode_2"});
			// Same multi-line verbatim form as index 25, so whitespace inside the quotes must stay
			// as is; the options named here are plain text and are not linked to the images at
			// indexes 10 to 14.
			menuListItemOverview[29] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"CurrentOutputFailsafeMode_OH", @"f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8", @"Defines which current the output assumes in the case of an error.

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
", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeMode_2"});
			// Pair for the failsafe value parameter, the same parameter as entry 4.
			menuListItemOverview[30] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"35_FailureCurrent", @"877e742f-b868-d2f5-e8f6-0c2b0a151afc", @"Failure current (35)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeValue_2"});
			menuListItemOverview[31] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailsafeValue_OH", @"eae3bfb1-fe77-5e46-7072-70985e6c8580", @"Defines which current the output assumes in case of an error.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeValue_2"});
			// Last pair, for the damping parameter of entry 5; with it the six pairs cover all six
			// parameter entries in order.
			menuListItemOverview[32] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DampingOutputX", @"87805ac9-4a05-fe04-13fe-1126e318292a", @"Damping output", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_TauDamping_2"});
			menuListItemOverview[33] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TauDamping_OH", @"7b713f5e-cc75-5e58-7474-5587646f702c", @"Reaction time of the output signal on fluctuation in the measured value.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Drawing.Color.Black, Drawing.Color.Empty), true, new string[]{@"Parameters.CO_TauDamping_2"});
			// Nothing is cached, so a caller that changes the returned array does not affect later
			// calls.
			return menuListItemOverview;
		}
	}
	
	#endregion

}
