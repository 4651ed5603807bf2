/*
 * Declares one enumerated data object field of the partial DatasetParameterContainer and a set of
 * private static factories. Each factory returns the fixed array of decorator attributes for one
 * device parameter. Every factory allocates a new array and fills each slot, covering PROFIBUS
 * addressing, help, default value, value list or range, validation rule, dependencies on other
 * parameters, dataset affinity, label and user level. The factories share no state and can be
 * called in any order. DISP_DecimalPlaces02_1 names DISP_InputSelector02_1 among its dependencies,
 * which ties those two entries together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes.EddEnumerateds;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitEnumerateds;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		
		/// <summary>
		/// Public 16-bit enumerated data object that shares its name with
		/// DISP_InputSelector02_1_Attrs below. It is also listed by name as a dependency of
		/// DISP_DecimalPlaces02_1, so renaming it means updating that string too.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector02_1;
		
		
		
		
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs() {
			// The array length must equal the number of slots filled below. An index past 10
			// throws IndexOutOfRangeException, and an unfilled slot stays null, so adding or
			// removing an attribute means changing this size as well.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			// The (byte) casts on constants are checked at compile time, so a value outside 0 to
			// 255 does not build. The first byte is 52 for every DISP entry here and 54 for every
			// FLOW entry.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)14);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The default is passed as a 16-bit unsigned constant, so it has to stay within 0 to
			// 65535.
			attrs[3] = new ConstantU16DefaultAttribute(32989);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
			// The global:: prefix is needed because the enclosing namespace contains a segment
			// with the same name as the library's root namespace. Without it, the type name would
			// be looked up inside the enclosing namespace first.
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Names the dependency class for this entry and lists the other parameters it depends
			// on. These are plain strings the compiler does not check, so they must match the
			// parameter names exactly.
			attrs[6] = new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[] {
						"MDI_ModuleAvailable_4",
						"STD_LockingState_1"});
			// Passes 3 together with the class's _String_UpDownloadDatasetParameter value.
			// FLOW_InstallationDirection_1 is the only entry here that uses 1. DISP_UserLevel_1,
			// DISP_DeviceDateTimestamp_1 and FLOW_Out3Value_1 carry no dataset affinity at all.
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Takes a resource set, a key, a GUID-shaped identifier, a short English text and a
			// longer description. Here the description is the same string that is given to the
			// help attribute on the next line.
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "c105ed06-e7d1-e1ad-92c8-06a4ba858dbb", "Value 2 display", "Selects the block sending data to the display block");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfcf-cbc1-cad3-de9d8f82a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
			// UserLevelAttribute takes one or two numbers. It is (1, 2) here and in most entries,
			// (1) for DISP_MainMeasFormat_1, and (1, 4) for DISP_DeviceDateTimestamp_1.
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs() {
			// Same layout and slot order as the input selector array, differing in the second slot
			// byte, the default, the enum type and the single-argument user level at the end.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)19);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(32771);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] {
						"MDI_ModuleAvailable_4",
						"STD_LockingState_1"});
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "c1de0010-c1cf-eca0-98de-019e9ee1412e", "Format display", "Selection of page Layout for main measured value.");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "bc1008e9-cdda-d2a2-d6d1-dc8cd3af769e", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.");
			attrs[10] = new UserLevelAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			// This is one of two entries here that start with DeviceReadableWritableAttribute,
			// passing true then false. Every later index therefore sits one higher than in the
			// other DISP arrays, which matters when editing by index.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)28);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html");
			attrs[4] = new ConstantU16DefaultAttribute(33014);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Depends only on MDI_ModuleAvailable_4. DISP_InputSelector02_1, DISP_MainMeasFormat_1
			// and DISP_DecimalPlaces02_1 also list STD_LockingState_1.
			attrs[7] = new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new string[] {
						"MDI_ModuleAvailable_4"});
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "dd1edf16-b4e2-03c1-99c4-c29489b8be62", "Access status display", "Status der Verriegelung der Vorortanzeige");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "50ef0edc-e0f0-f3a3-bc93-d277aacdb5ba", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige");
			// Ends with UserLevelValidityAttribute instead of UserLevelAttribute, as
			// FLOW_Out3Value_1 does.
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)43);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			// String parameter whose default is a run of spaces rather than an empty string. It
			// still fits the regex and the size limit below.
			attrs[3] = new ConstantStringDefaultAttribute("              ");
			// The pattern accepts any text of 0 to 14 characters. In .NET a dot does not match a
			// newline, so a value containing a line break fails. For example, a 14-character value
			// passes and a 15-character one fails.
			attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			// StringRegexValidationMatchRule applies the regex from the previous slot.
			// EDDStringSizeAttribute(14) states the same 14-character limit, so the two values
			// must change together.
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(14);
			attrs[7] = new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[] {
						"MDI_ModuleAvailable_4"});
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "ba0a0ef7-9bcd-a7ab-d0d5-b48facc4cae1", "Last backup", "no description available");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "3c72efc3-cb95-ddda-cd85-cd9ab6d9d5a2", "Indicates when the last data backup was saved to the display module", "no description available");
			attrs[10] = new UserLevelAttribute(1, 4);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)29);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(33134);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Lists DISP_InputSelector02_1, the field declared at the top of this file, in
			// addition to the module and locking parameters.
			attrs[6] = new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] {
						"DISP_InputSelector02_1",
						"MDI_ModuleAvailable_4",
						"STD_LockingState_1"});
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "e92ecefd-d7d3-f09a-c1ad-ed8bb28987b4", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page.");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1de-cccb-a5be-c9a07b96af67", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs() {
			// Without NotVisibleAttribute this array needs only 10 slots, so the help link moves
			// to index 1 and each later attribute shifts down by one.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)54, (byte)16);
			attrs[1] = new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(32991);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] {
						"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "36837381-1b3e-270f-0a48-6a19f2c5c7c3", "Installation direction", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "61837943-3c15-4114-403b-57e0172b0cbe", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)54, (byte)36);
			attrs[1] = new ConstantHelpLinkAttribute("FLOW_RefDensityForcing_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(32822);
			// Uses DynamicEDDEnumeratedListAttribute where the other enumerated entries use the
			// constant form. It depends on LocalUserLevel as well as STD_LockingState_1.
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(Forcing_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(FLOW_RefDensityForcing_1_GlobalDep), new string[] {
						"LocalUserLevel",
						"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "44692419-1c56-7408-2445-3c9bb5a9c1d7", "Corrected volume flow calculation", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowCalculation_TT", "b5936598-5462-3a2e-3d0d-4f10fc45353c", "Select reference density for calculating the corrected volume flow", "no description available");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)54, (byte)30);
			attrs[1] = new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(33004);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Depends only on STD_LockingState_1, like FLOW_InstallationDirection_1.
			attrs[5] = new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[] {
						"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "965e3e81-3231-6319-3e20-1a0df8372841", "Assign process variable", "Assign of measured variable monitoring.");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "01154f43-de2a-2614-d1a3-9b50999c7984", "Select process variable for partially filled pipe detection ", "Assign of measured variable monitoring.");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DampingViscosity_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)54, (byte)122);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("FLOW_DampingViscosity_1_1.html");
			// Float parameter with bounds 0 to 999.9. The format "6.2f" prints at least six
			// characters with two decimals, so 12.5 appears as " 12.50".
			attrs[3] = new ConstantRangeAttribute(0, 999.9F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			// The unit is a constant seconds entry from DeviceModelResources.
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a7040b98-7579-7a59-6b52-74404b6c6a41", "s", "UNIT");
			// FloatMinMaxRule is given 1E-05F as an extra argument next to its type. The same pair
			// appears on every float entry in this file.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// Besides the locking state, this entry also depends on STD_SWOptionActiveOverview_1.
			attrs[7] = new DependencyAttribute(typeof(FLOW_DampingViscosity_1_GlobalDep), new string[] {
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "22385bf5-d9ea-e1ae-c5d8-f5af96bacae6", "Viscosity damping", "Damping for dyn. viscoity and temperature comp, dyn. viscosity ");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The third argument, true, appears only on this slot attribute in the file. The entry
			// depends solely on SU_Density_1.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)54, (byte)59, true);
			attrs[2] = new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html");
			// Default and unit are dynamic rather than constant, with 1 as the given default. The
			// format "6.4f" shows four decimals, so that default appears as "1.0000".
			attrs[3] = new DynamicFloatDefaultAttribute(1F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3871-995e-6163-2e1627f3081f", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string[] {
						"SU_Density_1"});
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Density", "cd211562-5d6a-835e-4e5b-4f2623555770", "Density", "Copy of the measured value provided by the 3rd output");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Provides the predefined Attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In7DampingTime_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)54, (byte)95);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("FLOW_In7DampingTime_1_1.html");
			// Range, format, rule and dependencies match FLOW_DampingViscosity_1. Only the slot
			// byte, help link, unit identifier and label differ, so a change to one of these two
			// entries may also be wanted in the other.
			attrs[3] = new ConstantRangeAttribute(0, 999.9F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "f66e6b90-7482-8d5e-5f43-6e3a47572246", "s", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attrs[7] = new DependencyAttribute(typeof(FLOW_In7DampingTime_1_GlobalDep), new string[] {
						"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "2b593750-33db-f5c6-c9c4-e699bbc38c8f", "Concentration damping", "no description available");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}
	}
}
