/*
 * Builds the fixed item lists for several offline device pages, with each class answering
 * IEDDMenuItemsListProvider.GetList by filling and returning a newly allocated MenuListItem array.
 * Five of the six lists put parameter entries first, followed by a column break and a page image
 * looked up through LocalResources. The status output list also adds a second column break and
 * heading/help text pairs, each tied to one of its parameters by a reference string. The
 * simulation list holds only links to four other menus, named by identifier strings. The classes
 * keep no fields and share no state, so GetList can be called in any order and any number of
 * times.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Resources;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.DisplayItem;
using CoDIA.Extension.EDDDataTypes.GridItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
///<summary>StatusOutputPage_MenuItemsList</summary>
	class Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList: IEDDMenuItemsListProvider {
		///<summary>Returns the MenuListItems of the HyperLinkMenu</summary>
		public MenuListItem[] GetList()
		{
			// The length 34 must equal the number of slots assigned below. A higher index would
			// throw IndexOutOfRangeException, and any slot left unassigned would be returned as
			// null. Adding or removing an item means changing this count and renumbering every
			// later index.
			MenuListItem[] olis = new MenuListItem[34];
			// Slots 0 to 10 hold eleven parameters by name. The text pairs in slots 14 to 33
			// follow the same order, but only ten pairs exist, because no text item refers to
			// PFS_StateOutValue_1 in slot 9.
			olis[0] = new ParameterMenuListItem(@"PFS_StateMode_1");
			olis[1] = new ParameterMenuListItem(@"PFS_StateValueSelector_1");
			olis[2] = new ParameterMenuListItem(@"PFS_LimitCheckSelector_1");
			olis[3] = new ParameterMenuListItem(@"PFS_MessageSelector_1");
			olis[4] = new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1");
			olis[5] = new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_1");
			olis[6] = new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1");
			olis[7] = new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_1");
			olis[8] = new ParameterMenuListItem(@"PFS_StateFailsafeMode_1");
			olis[9] = new ParameterMenuListItem(@"PFS_StateOutValue_1");
			olis[10] = new ParameterMenuListItem(@"PFS_OutSignalInvert_1");
			// The column breaks at slots 11 and 13 place the image in a run of its own, between
			// the parameter entries and the text items.
			olis[11] = new ColumnbreakMenuListItem(0);
			// The image reference comes from passing this page's image key to
			// LocalResources.GetEncodedString and wrapping the result in a
			// DataObjectReferenceValue. The item carries the DynamicHeight attribute.
			olis[12] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHeight, new DataObjectReferenceValue(LocalResources.GetEncodedString(LocalResources.Offline_StatusOutputPage_1094069739_771551475_1_Image_Reference, false)), false);
			olis[13] = new ColumnbreakMenuListItem(0);
			// Each parameter in the text block gets two StringMenuListItems: a heading built with
			// the Font flags true, false, true, and a help text built with all three flags false.
			// Each LocalizedString holds a resource set name, a key, an identifier, the literal
			// text and the label "Wizard help text". The string array links the item to its
			// parameter through EDDMenuItemReference.FormatReferenceForMenuItems.
			olis[14] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"50_SwitchOutputFunction",
			@"867c753c-906b-3c59-6a76-7da1f70b042f", 
			@"Switch output function (50)",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateMode_1").FormatReferenceForMenuItems() });
			// This is a verbatim literal, so its line breaks and blank lines are part of the
			// string, and the five options come out as separate paragraphs. The exact newline
			// characters follow the line endings of the source file.
			olis[15] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"SwitchOutputFunction_OH",
			@"d6d9c9d4-3af3-b481-8c6b-899959659891", 
			@"Defines the function of the switch output.

'Off'
The switch output is always open (non-conductive)

'On'
The switch output is always closed (conductive).

'Diagnostic behavior'
The switch output is normally closed and is only opened if a diagnostic event is present.

'Limit'
The switch output is normally closed and is only opened if a measured variable exceeds a defined limit.

'Digital output'
The switch output is controlled by one of the digital output blocks of the device.
",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateMode_1").FormatReferenceForMenuItems() });
			// The heading and the help item of a pair must name the same parameter. Slots 16 and
			// 17 both name PFS_StateValueSelector_1, which is parameter slot 1.
			olis[16] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"AssignStatus",
			@"850c00c7-4a02-110a-0cfc-13120904292f", 
			@"Assign status",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateValueSelector_1").FormatReferenceForMenuItems() });
			// The help item repeats the heading's parameter reference, so changing the parameter
			// name means editing both slots 16 and 17.
			olis[17] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"AssignStatus_OH",
			@"ccd9afdc-3208-d0a8-d156-5a97617a92a1", 
			@"Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateValueSelector_1").FormatReferenceForMenuItems() });
			// Slots 18 and 19 both reference PFS_LimitCheckSelector_1, which matches parameter
			// slot 2.
			olis[18] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"AssignLimit",
			@"120c00c7-4a02-110a-0cfc-130bfd101e2e", 
			@"Assign limit ",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_LimitCheckSelector_1").FormatReferenceForMenuItems() });
			olis[19] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"AssignLimit_OH",
			@"cbcebbd1-31f3-c09a-7e62-4fa64e818b8f", 
			@"Defines which process variable will be checked for limit violation.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_LimitCheckSelector_1").FormatReferenceForMenuItems() });
			// The heading key 54_AssignDiagnosticClass and the help key
			// AssignDiagnosticBehaviorSwitchOutput_OH share no stem. The only thing that pairs
			// them is that both name PFS_MessageSelector_1, parameter slot 3.
			olis[20] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"54_AssignDiagnosticClass",
			@"73736e37-bd6a-3b59-2775-799b6f11f823", 
			@"Assign diagnostic behavior (54)",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_MessageSelector_1").FormatReferenceForMenuItems() });
			olis[21] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"AssignDiagnosticBehaviorSwitchOutput_OH",
			@"5f4f3047-a35c-35db-515a-575d2611edd7", 
			@"Defines to which behavior of diagnostic events the switch output reacts.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_MessageSelector_1").FormatReferenceForMenuItems() });
			// From this slot on, each pair follows parameter slots 4 through 8 one by one:
			// switch-on value, switch-on delay, switch-off value, switch-off delay and failure
			// mode.
			olis[22] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"73_SwitchOnValue",
			@"686d6c3d-aff7-d0f5-f50d-0e33f70b0428", 
			@"Switch-on value (73)",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateSwitchOnValue_1").FormatReferenceForMenuItems() });
			// This help text spans two source lines of the verbatim literal, so the string carries
			// one embedded line break between its two sentences.
			olis[23] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"SwitchOnValue_OH",
			@"c6e88ecb-1a08-cebe-cb9e-6c9b549b8b9a", 
			@"Defines the switch-on point.
The output is closed if the assigned process variable rises above this point.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateSwitchOnValue_1").FormatReferenceForMenuItems() });
			// The switch-on delay pair sits at slots 24 and 25 and references
			// PFS_StateSwitchOnDelay_1, parameter slot 5.
			olis[24] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"48_SwitchOnDelay",
			@"56716c29-c3f4-d5f5-f50d-0e33f70b0428", 
			@"Switch-on delay (48)",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateSwitchOnDelay_1").FormatReferenceForMenuItems() });
			olis[25] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"SwitchOnDelay_OH",
			@"c6e87ccf-08f7-e2aa-df9e-6c9b549b8b9a", 
			@"Defines the delay applied before the output is switched on.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateSwitchOnDelay_1").FormatReferenceForMenuItems() });
			olis[26] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"72_SwitchOffValue",
			@"78626134-bf5d-cff5-f50d-0e33f70b0420", 
			@"Switch-off value (72)",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateSwitchOffValue_1").FormatReferenceForMenuItems() });
			// Like slot 23, this help text keeps one embedded line break from the verbatim
			// literal.
			olis[27] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"SwitchOffValue_OH",
			@"dfc99ec8-14e8-cacb-f1bb-c7bf62909c95", 
			@"Defines the switch-off point.
The output is opened if the assigned process variable falls below this point.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateSwitchOffValue_1").FormatReferenceForMenuItems() });
			olis[28] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"59_SwitchOffDelay",
			@"78506534-ab6f-d6f5-f50d-0e33f70b0420", 
			@"Switch-off delay (59)",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateSwitchOffDelay_1").FormatReferenceForMenuItems() });
			olis[29] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"SwitchOffDelay_OH",
			@"dfc99ec8-02da-ceb7-f1cf-c7bf62909c95", 
			@"Defines the delay applied before the output is switched off.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateSwitchOffDelay_1").FormatReferenceForMenuItems() });
			// The heading key 61_FailureMode pairs with the help key StateFailsafeMode_OH only
			// through their shared reference to PFS_StateFailsafeMode_1, parameter slot 8.
			olis[30] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"61_FailureMode",
			@"817065c7-4af6-cef5-e8f6-0e2b0a151a07", 
			@"Failure mode (61)",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateFailsafeMode_1").FormatReferenceForMenuItems() });
			olis[31] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"StateFailsafeMode_OH",
			@"f0dfc2c2-0b06-aebe-daaf-ecd49a766e8b", 
			@"Defines the state of the switch output in case of an error.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_StateFailsafeMode_1").FormatReferenceForMenuItems() });
			// The pair for PFS_OutSignalInvert_1 follows directly after the failure mode pair,
			// which is why parameter slot 9 has no text counterpart.
			olis[32] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"InvertOutputSignal",
			@"865f692f-b86b-780d-0808-190e0a17252f", 
			@"Invert output signal",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_OutSignalInvert_1").FormatReferenceForMenuItems() });
			// The two option descriptions are separated by a blank line inside the verbatim
			// literal, and that blank line is kept in the string.
			olis[33] = new StringMenuListItem(0,new LocalizedString
			(@"DeviceModelResources",
			@"InvertOutputSignal_OH",
			@"cdf5d3b4-330d-ca90-f2df-ace2736d959e", 
			@"'No'
The switch output behaves as per its parameter setting.

'Yes'
The switching behavior is inverted as compared to its parameter setting.",
			@"Wizard help text"
			), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { new EDDMenuItemReference(
						@"PFS_OutSignalInvert_1").FormatReferenceForMenuItems() });
			// A new array is built on every call, so a caller that changes the returned array
			// doesn't affect later calls.
			return olis;
		}
	}
	///<summary>AdvancedDiagnosticsPage1_MenuItemsList</summary>
	class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList: IEDDMenuItemsListProvider {
		///<summary>Returns the MenuListItems of the HyperLinkMenu</summary>
		public MenuListItem[] GetList()
		{
			// Five slots: three parameters whose names end in _1, a column break at slot 3 and the
			// page image at slot 4.
			MenuListItem[] olis = new MenuListItem[5];
			olis[0] = new ParameterMenuListItem(@"DIAG_InputSelectorAnalogInput_1");
			olis[1] = new ParameterMenuListItem(@"DIAG_InputSelectorDigitalInput_1");
			olis[2] = new ParameterMenuListItem(@"DIAG_LogicalBlock_1");
			olis[3] = new ColumnbreakMenuListItem(0);
			// The image key differs from the next class's key only in its last number, so each
			// list has to name its own key.
			olis[4] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHeight, new DataObjectReferenceValue(LocalResources.GetEncodedString(LocalResources.Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Reference, false)), false);
			return olis;
		}
	}
	///<summary>AdvancedDiagnosticsPage1_MenuItemsList</summary>
	class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList: IEDDMenuItemsListProvider {
		///<summary>Returns the MenuListItems of the HyperLinkMenu</summary>
		public MenuListItem[] GetList()
		{
			// This list has the same layout as the preceding class, with every parameter name and
			// the image key ending in _2 instead of _1.
			MenuListItem[] olis = new MenuListItem[5];
			olis[0] = new ParameterMenuListItem(@"DIAG_InputSelectorAnalogInput_2");
			olis[1] = new ParameterMenuListItem(@"DIAG_InputSelectorDigitalInput_2");
			olis[2] = new ParameterMenuListItem(@"DIAG_LogicalBlock_2");
			olis[3] = new ColumnbreakMenuListItem(0);
			// The slot 4 image uses the _2 image key, matching the parameters above it.
			olis[4] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHeight, new DataObjectReferenceValue(LocalResources.GetEncodedString(LocalResources.Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Reference, false)), false);
			return olis;
		}
	}
	///<summary>CurrentOutput2_Page2_MenuItemsList</summary>
	class Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList: IEDDMenuItemsListProvider {
		///<summary>Returns the MenuListItems of the HyperLinkMenu</summary>
		public MenuListItem[] GetList()
		{
			// Six slots: four parameters suffixed _2 in slots 0 to 3, a column break at slot 4 and
			// the image at slot 5. The count of six must match the highest index plus one.
			MenuListItem[] olis = new MenuListItem[6];
			olis[0] = new ParameterMenuListItem(@"CO_ZoomMode_2");
			olis[1] = new ParameterMenuListItem(@"CO_Input04mA_2");
			olis[2] = new ParameterMenuListItem(@"CO_Input20mA_2");
			olis[3] = new ParameterMenuListItem(@"CO_MeasuringMode_2");
			olis[4] = new ColumnbreakMenuListItem(0);
			// The image key carries the same class-specific numbers as this class's own name.
			olis[5] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHeight, new DataObjectReferenceValue(LocalResources.GetEncodedString(LocalResources.Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Image_Reference, false)), false);
			return olis;
		}
	}
	///<summary>Simulation_MenuItemsList</summary>
	class Offline_Simulation_1115082533_1010250155_1_MenuItemsList: IEDDMenuItemsListProvider {
		///<summary>Returns the MenuListItems of the HyperLinkMenu</summary>
		public MenuListItem[] GetList()
		{
			// Unlike the other lists, this one holds only MenuMenuListItems, which name four other
			// menus by identifier string instead of listing parameters. Because these are plain
			// text, the compiler doesn't catch a renamed menu, and the matching string here has to
			// be edited by hand.
			MenuListItem[] olis = new MenuListItem[4];
			// The four identifiers differ in their page number and first numeric part, and share
			// the numbers 1115082533 and 1. Their order here is their order in the returned array.
			olis[0] = new MenuMenuListItem(@"Offline_SimulationPage1_1537991008_1115082533_1");
			olis[1] = new MenuMenuListItem(@"Offline_SimulationPage2_1561545441_1115082533_1");
			olis[2] = new MenuMenuListItem(@"Offline_SimulationPage3_1585099873_1115082533_1");
			olis[3] = new MenuMenuListItem(@"Offline_SimulationPage4_1608654306_1115082533_1");
			return olis;
		}
	}
	///<summary>SensorDiagnosticPage2_MenuItemsList</summary>
	class Offline_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList: IEDDMenuItemsListProvider {
		///<summary>Returns the MenuListItems of the HyperLinkMenu</summary>
		public MenuListItem[] GetList()
		{
			// Five slots: three parameters suffixed _1 in slots 0 to 2, a column break at slot 3
			// and the page image at slot 4.
			MenuListItem[] olis = new MenuListItem[5];
			olis[0] = new ParameterMenuListItem(@"SB_AnalogPathTestStart_1");
			olis[1] = new ParameterMenuListItem(@"SB_AnalogPathTestResult_1");
			olis[2] = new ParameterMenuListItem(@"SB_SignalNoise_1");
			olis[3] = new ColumnbreakMenuListItem(0);
			// The image reference is resolved the same way as in the other lists, through
			// GetEncodedString with this page's own key.
			olis[4] = new ImageMenuListItem(0, MenuListItemAttribute.DynamicHeight, new DataObjectReferenceValue(LocalResources.GetEncodedString(LocalResources.Offline_SensorDiagnosticPage2_1117575734_838010839_1_Image_Reference, false)), false);
			// Each call returns a newly filled array, as in the other providers.
			return olis;
		}
	}
}
