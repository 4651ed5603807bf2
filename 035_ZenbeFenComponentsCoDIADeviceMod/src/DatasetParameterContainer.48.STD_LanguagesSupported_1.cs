/*
 * Declares one device data object field and a set of private static factories that each build a
 * fresh array of decorator attributes for one device parameter. An array can set device access
 * flags, a default value, an allowed-value list or range, a validation rule, and the other
 * parameters it depends on, named by string. It can also set a PROFIBUS slot, a dataset affinity,
 * resource-backed label and help texts, and a user level. Parameters are linked only through those
 * dependency name strings, so the strings must match the target parameter names exactly. No method
 * here calls another, and none of them depends on call order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Defines the content of a dataset from a device.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {



		/// <summary>
		/// Bit-enumerated 32-bit data object whose name matches the "STD_LanguagesSupported_1"
		/// string in the dependency list built by DISP_Language_1_Attrs, so keep the two aligned if
		/// either is renamed.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;


		/// <summary>
		/// Unlike the DISP_ factories, this array has no PROFIBUS slot or dataset affinity, and its
		/// help link is an empty string. Its allowed values come through the dynamic
		/// enumerated-list attribute rather than the constant one. Its dependency class receives
		/// the backlight availability flag and the locking state, in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs()
		{
			// A new array is built on every call, so a caller that changes its copy does not
			// affect other callers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), 
				new DeviceReadableWritableAttribute(true, false), 
				new ConstantU16DefaultAttribute(32852), 
				new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantHelpAttribute( "DeviceModelResources", "Backlight_TT", "93b18658-6862-0c47-545c-4c8f8f8b826e", "Switch the local display backlight on and off", "illuminate the display from the back") , 
				new DependencyAttribute(typeof(SILLockBackLight_1_Local_GlobalDep), "DISP_IsBacklightAvailable_1", "STD_LockingState_1"), 
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Shares the backlight availability and locking state dependency pair with the lock
		/// factory above, but uses a constant enumerated list and carries no help link, help text
		/// or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new ConstantU16DefaultAttribute(3029), 
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SILStatusBackLight_1_Local_GlobalDep), "DISP_IsBacklightAvailable_1", "STD_LockingState_1"), 
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Hidden parameter on PROFIBUS slot (25, 14) with dataset affinity 7. Its dependency class
		/// also receives the measurement mode, so the selectable inputs can follow the mode as well
		/// as module availability and locking.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			// Label and help attributes each take a resource set name, a key, an identifier and
			// two English texts, in that order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 14), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"), 
				new ConstantU16DefaultAttribute(32856), 
				new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "a4bbcc97-1106-a4ba-858d-bb71927e9886", "Value 2 display", "Selects the block sending data to the display block") , 
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "a2a5e0cf-1cde-9d8f-82a4-6c928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The only factory here with dataset affinity 3, and its only dependency is the locking
		/// state. Unlike most of its neighbours it has no NotVisibleAttribute and no label or help
		/// text. It passes two arguments to UserLevelAttribute, as do the separator, decimal-places
		/// and damping factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 11), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(32989), 
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden parameter on slot (25, 19) with dataset affinity 23, the largest affinity value
		/// in this file. Its dependencies are module availability and locking state, without the
		/// measurement mode used by the input selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 19), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"), 
				new ConstantU16DefaultAttribute(32771), 
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1") , 
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "b3bfdca8-f7f9-a5ad-d4a2-a77157807662", "Format display (1)", "Selection of page Layout for main measured value."), 
				new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "adacc1db-1adc-8cd3-af76-9e6c9d987c6c", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."), 
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Hidden parameter on slot (25, 24) with dataset affinity 7, constrained to the constant
		/// separator list by the enum validation rule. Its label and help share the same
		/// description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 24), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"), 
				new ConstantU16DefaultAttribute(33025), 
				new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Separator", "9cb8d6cd-14d3-8eb1-d5b5-608c8f9a8249", "Separator", "SeparationCharacter_Selection"), 
				new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "9fc3f1c8-eccc-9fc7-c4b3-b9e3a7786566", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"), 
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Built the same way as the separator factory but on slot (25, 29), with its own default
		/// and the constant decimal-places list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 29), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"), 
				new ConstantU16DefaultAttribute(33134), 
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "a6cab9c6-f5ed-8bb2-8987-b499bb5f9076", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b1a6eaaa-07c9-a07b-96af-67dd6c869270", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same shape as DISP_InputSelector02_1_Attrs, including the dynamic list type and the
		/// three dependencies. Only the slot (25, 15), the default value, the label key and the
		/// identifiers differ, so edits to one selector usually belong in the other too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 15), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"), 
				new ConstantU16DefaultAttribute(32989), 
				new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "a4bbcc97-1106-a4ba-858e-bb72927e9886", "Value 3 display", "Selects the block sending data to the display block") , 
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "a2a5e0cf-1cde-9d8f-83a4-6c928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The only DISP_ factory here without the locking state dependency: its dependency class
		/// is given module availability alone. It also has no dataset affinity, and its user level
		/// pair is (1, 4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 44), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"), 
				new ConstantU16DefaultAttribute(33161), 
				new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"), 
				new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "d02f2b3a-8462-badb-3afb-064df5c912df", "Comparison result (40)", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "7c7fc06d-ca6e-d425-164b-f495312e57f2", "Comparison between present device data and display backup", "no description available"), 
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// NotPersistentAttribute comes first in this array, and no dataset affinity is given. The
		/// dependency list names the supported-languages field declared above, so the selectable
		/// languages can be tied to that value together with module availability and locking.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
		{
			// Order inside the array is kept as given; any consumer that relies on position will
			// see NotPersistentAttribute at index 0 here but not in the other arrays.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), 
				new CommunicationConfigPROFIBUSSlotAttribute(25, 17), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DISP_Language_1_1.html"), 
				new ConstantU16DefaultAttribute(32888), 
				new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "Language", "3d586d4d-757d-113d-6249-72728d8b291b", "Language", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "3f5a712a-964f-2b54-5866-4b8d987e8b5b", "Set display language", "no description available"), 
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The only float parameter in this file, on slot (25, 9) with dataset affinity 7. Its
		/// default of 0 lies on the lower bound of the 0 to 999.9 range. The unit attribute tags
		/// the value with the seconds resource, and FloatMinMaxRule receives 0.00001f as an extra
		/// argument alongside the rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			// The edit and display format string "6.1f" is passed unchanged to the EDD format
			// attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 9), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"), 
				new ConstantFloatDefaultAttribute(0f), 
				new ConstantRangeAttribute(0f, 999.9f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4c52786a-9c62-fa45-64f0-e12632282b14", "s", "UNIT") , 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "8ec1cfc7-1ee4-9d0d-5326-5e76968ea076", "Display damping ", "Damping setting per input on Display"), 
				new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "a0b6ebcf-0bc9-5a99-895a-55969e89a458", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"), 
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
