/*
 * Supplies the decorator attribute arrays that the partial DatasetMasterOnlineMenuContainer device
 * model attaches to a set of EDD menus and images, one private static factory per accessor. Each
 * factory allocates a new array and new attribute objects on every call, so callers never share
 * instances. Beyond the literals, the only input any of them reads is the
 * _String_Parameters_LocalUserLevel member, which each menu array hands to its
 * UserLevelValidityAttribute. Menu arrays follow one order: menu constraint, style, full access, a
 * menu items list type (constant, or dynamic and tied to dependency attributes on device
 * parameters), a resource-backed label, then the user level check. Image arrays instead pair
 * NoConstraintsAttribute with a file name in the ImageResources set.
 */
using System;
using System.Drawing;
using System.Resources;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidationRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModel.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModel.Graphs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModel.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	/// <summary>
	/// Specialized device model class deriving from HARTOnlineDeviceModelBase
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: ProbeAdjustments
		
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_Attrs() {
			// The probe adjustments menu lays its controls out vertically and takes its entries
			// from the fixed Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList
			// type. The label arguments are the DeviceModelResources set, the key
			// ProbeAdjustments, an identifier string, the literal text and a description. The user
			// level check passes 1, the same value most menus here use, with
			// _String_Parameters_LocalUserLevel.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowControlsVertical),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList)),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "254eccef-27ac-d7a6-857d-7ed8d4b8add5", "Probe adjustments ", "no description available"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: MinMaxValuesPage1
		
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_2079846917_894375163_1_Attrs() {
			// The first min/max values page uses the data-controls vertical style, unlike the
			// plain controls style of the probe adjustments menu. Its items list is constant. The
			// label description field holds a tooling page reference rather than the placeholder
			// text used by several other menus. The user level value is 1.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowDataControlsVertical),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "e4b3d8de-f6a8-df93-757f-b8c0c796ac8c", "Min/max values 1", "Tooling Page #101.1"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: SafetySettingsExpertPage2
		
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs() {
			// The second safety settings expert page is built the same way as the min/max page:
			// data-controls vertical style, full access, a constant items list, and a label whose
			// key SafetySettingsX_2 and text "Safety settings 2" mark it as the second page of a
			// series. The user level value is 1.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowDataControlsVertical),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "051727f7-5931-011b-f501-f7e9eeace9d6", "Safety settings 2", "Tooling Page #62.2"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: SILProcessPropertyConfirm
		
		private static DataObjectDecoratorAttributeBase[] Online_SILProcessPropertyConfirm_2090330096_1042222900_1_Attrs() {
			// The SIL/WHG confirmation menu uses the plain controls vertical style and a constant
			// items list. Its label key is SILWHGConfirmation, which differs from the accessor
			// name SILProcessPropertyConfirm. Searches for the displayed text should therefore use
			// the key, not the method name. The user level value is 1.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowControlsVertical),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILProcessPropertyConfirm_2090330096_1042222900_1_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "f7291f07-5235-08b7-f127-3052e1d8bc8b", "SIL/WHG confirmation", "no description available"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: SILDeactivationSequence
		
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs() {
			// This is the only array here that pairs a sequence dependency with a dynamic items
			// list. The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute both
			// name the container
			// Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container. The sequence and
			// printable dependency attributes list the same three parameter paths:
			// STD_SWOptionActiveOverview_1, SIL_SILState_1 and SIL_WrongSafetyCode_1. Keep the
			// container string and the parameter list identical across these attributes when
			// editing any one of them. The menu uses the page style.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowControlsPage),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep),  "Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1","Parameters.SIL_WrongSafetyCode_1"),
// DataObjectDecoratorAttribute
					new DependencyAttribute(typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep),  "Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1","Parameters.SIL_WrongSafetyCode_1"),
// DataObjectDecoratorAttribute
					new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "341505f3-1811-d4fe-7bb6-bdf906a4c7b8", "Deactivate SIL/WHG", "no description available"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: FirstEchoFactor
		
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs() {
			// The items list here is dynamic and takes two bool arrays, each holding the single
			// value false. A DependencyAttribute built on the GlobalDep type watches only
			// Parameters.SB_MeasurementMode_1, so that parameter is what links the list to device
			// state. The table-or-list style applies. The user level value is 3, the highest used
			// in this set.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdTableOrList),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
// DataObjectDecoratorAttribute
					new DependencyAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep),  "Parameters.SB_MeasurementMode_1"),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "bbf3efee-1885-a0a4-a86f-71c5cbb29083", "First echo factor", "no description available"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: CurrentOutput2
		
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs() {
			// The second current output menu uses the table-or-list style with a constant items
			// list and full access. Its label key CurrentOutputXY_2 carries the placeholder
			// description. The user level value is 1.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdTableOrList),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcb2cd-e3b1-94b5-ad86-b2ee9aa0d4a8", "Current output 2", "no description available"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: LinPage_AngledBottomExpert
		
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs() {
			// The angled bottom linearization page uses the data-controls vertical style and a
			// constant items list. Its description field holds a tooling page reference. It passes
			// user level value 2, placing it between the value 1 of most menus and the value 3 of
			// the first echo factor menu.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowDataControlsVertical),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "14ef15ef-5f2f-20a6-7d58-d6e4f0bbf0ee", "Angled bottom", "Tooling Page #11b"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: DiagnosticsExpertPage
		
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs() {
			// The diagnostics expert page uses the data-controls vertical style, full access and a
			// constant items list. The label key DiagnosticsX and the text "Diagnostics" are
			// passed with the placeholder description. The user level value is 1.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowDataControlsVertical),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fe1eb5a1-e6e0-9cc2-bdb8-d4e1dcb2a2cf", "Diagnostics", "no description available"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Display_2
		
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs() {
			// The second display page matches the other numbered pages. It has the data-controls
			// vertical style, a constant items list, a label key ending in _2 and a tooling page
			// reference as description. The user level value is 1.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowDataControlsVertical),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2147003624_132785585_1_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9da77741-7942-403f-5d2e-62ba8d3f626d", "Display 2", "Tooling Page #28.2"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Compare_MENU
		
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs() {
			// The Compare_MENU accessor is labelled with the key AdditionalFunctions and the text
			// "Additional functions", so its visible caption does not follow the accessor name. It
			// uses the table-or-list style and a constant items list. The user level value is 1.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdTableOrList),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5355-ae91-4f69-653c-639b96862626", "Additional functions", "Additional functions for Compare"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Additional_Function
		
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs() {
			// The Additional_Function accessor is labelled Linearization, with "Compare menu" as
			// its description. Its name and its caption therefore point in different directions,
			// much like Compare_MENU above. It uses the data-controls vertical style and a
			// constant items list, and the user level value is 1.
			return 
				new DataObjectDecoratorAttributeBase[] {
// DataObjectDecoratorAttribute
					new EDDMenuConstraintAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.bdShowDataControlsVertical),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.bdAccessFullAccess),
// DataObjectDecoratorAttribute
					new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
// DataObjectDecoratorAttribute
					new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998f9e8c-c5bf-a183-9169-859f76709a52", "Linearization", "Compare menu"),
// DataObjectDecoratorAttribute
			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			// This root image array has two entries, the unconstrained marker and an image path.
			// It has no label, style or user level entry. The image path names fmp5x.jpg in the
			// ImageResources set.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs() {
			// The left area menu image follows the same two-entry pattern as the root image. It
			// points at fmp5x_small.jpg, the smaller counterpart of the root image file.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs() {
			// The right area menu image uses the same two-entry layout. It names ehlogo.gif in
			// ImageResources.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_9201866_1483702883_1_Image_Attrs() {
			// The image for automatic dielectric constant calculation follows the same two-entry
			// pattern. It names automaticdk.gif.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_41645283_1042222900_1_Image_Attrs() {
			// The SIL measurement mode confirmation image names Silsequence1.gif in
			// ImageResources. It has the same two-entry layout as the other image arrays.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs() {
			// The second sensor properties page image follows the two-entry pattern. It references
			// Sens_out_com_HP_sensdiag.gif.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs() {
			// The first distance page image follows the two-entry pattern. It references
			// Sens_out_com_HP_info_dist.gif.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs() {
			// This is the first of two current output page images, distinguished only by the _1
			// and _2 suffix. Both reference setupcurrent.gif.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs() {
			// The second image accessor on the current output page builds an array identical to
			// the _1 version. Changing the file name in one leaves the other still pointing at
			// setupcurrent.gif.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Image
		
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs() {
			// The additional settings 5b page has two image accessors. This static image names
			// 6_4_All_BackupDisplay.gif.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")};
		}
		
		
//////////////////////////////////////////////////////////////////
// Attribute factory methods for accessor: Progress_Image
		
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs() {
			// The Progress_Image accessor on the additional settings 5b page uses the same
			// two-entry layout as the static image. It points at ProgressBar6.png, the only PNG
			// file in this set.
			return 
				new DataObjectDecoratorAttributeBase[] {
// NoConstraintsAttribute(needed since Menu Constraints are used)
					new NoConstraintsAttribute(),
// DataObjectDecoratorAttribute
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
		}
	}
}
