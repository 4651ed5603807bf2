/*
 * Builds the metadata for a group of device parameters whose names start with DISP_, plus two
 * public data-object fields. Each private static method creates and returns a new array of
 * decorator attributes for one parameter. The array holds a communication slot pair, a help link,
 * a default, the allowed values or range with a validation rule type, a dependency class with the
 * parameter names it watches, a dataset affinity, resource-based label and help text, and a user
 * level. Parameters link to each other only through name strings, such as FreeText watching
 * DISP_MainMeasDesignation_1.
 */
using System;

using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	//--DATASETTING-START--
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//Im folgenden stehen alle Parameter vom Typ <Dataset> deiner Spezifikation
		public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
		/// <summary>
		/// Bit-enumerated 32-bit object. The dependency in DISP_Language_1_Attrs refers to it only
		/// by the string "STD_LanguagesSupported_1", and the compiler does not check that string
		/// against this field, so a rename must update the literal by hand.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
		/// <summary>
		/// Unlike most methods here, its dependency watches only MDI_ModuleAvailable_4 and not
		/// STD_LockingState_1, and it adds no DatasetAffinityAttribute. Its UserLevelAttribute
		/// takes (1, 4), where the other two-argument ones here take (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			// UInt16.Parse runs on every call, turning "33161" into 33161, which fits in 0..65535.
			// A literal that is out of range or not numeric would throw OverflowException or
			// FormatException when this method runs, not when it compiles.
			DataObjectDecoratorAttributeBase[] _StateOfCompDisplayAndDevice_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(44)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"), new ConstantU16DefaultAttribute(UInt16.Parse("33161")), new ConstantEDDEnumeratedListAttribute(typeof (ResultOfComparison_ENUM16)), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof (DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }), new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "d02f2b3a-8462-badb-3afb-074df5c912df", "Comparison result (40)", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "7c7fc06d-ca6e-d425-164b-f595312e57f2", "Comparison between present device data and display backup", "no description available"), new UserLevelAttribute(1, 4) };
			// A new array is built on each call, so a caller that changes the returned array does
			// not change what later calls return.
			return _StateOfCompDisplayAndDevice_1_Attrs;
		}
		
		/// <summary>
		/// This is one of two methods here with a DynamicEDDEnumeratedListAttribute instead of the
		/// constant list; the other is InputSelector04. It is the only dependency here that names
		/// STD_LanguagesSupported_1, beside the module and locking parameters. It has no dataset
		/// affinity, and its UserLevelAttribute takes only one argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Language_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(17)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_Language_1_1.html"), new ConstantU16DefaultAttribute(UInt16.Parse("32888")), new DynamicEDDEnumeratedListAttribute(typeof (LanguageSelector_ENUM16)), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof (DISP_Language_1_GlobalDep), new string[] { "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "Language", "3d586d4d-757d-113d-6249-73728d8b291b", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "3f5a712a-964f-2b54-5866-4c8d987e8b5b", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), new UserLevelAttribute(1) };
			return _Language_1_Attrs;
		}
		
		/// <summary>
		/// A float parameter whose default of 0 is the lower bound of the 0 to 999.9 range. Read as
		/// a printf-style width of 6 with precision 1, the largest value, 999.9, prints as five
		/// characters and fits. The unit comes from the "Second_s" resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			// FloatMinMaxRule gets 1e-05F as an extra argument next to the rule type.
			// DISP_Contrast_1_Attrs passes the same value, so keep the two in step when changing
			// how float limits are checked.
			DataObjectDecoratorAttributeBase[] _DampingTime_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(9)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"), new ConstantFloatDefaultAttribute(0), new ConstantRangeAttribute(0, 999.9F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4c52786a-9c62-fa45-64f0-e22632282b14", "s", "UNIT"), new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05F), new DependencyAttribute(typeof (DISP_DampingTime_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "8ec1cfc7-1ee4-9d0d-5326-5f76968ea076", "Display damping ", "Damping setting per input on Display"), new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "a0b6ebcf-0bc9-5a99-895a-56969e89a458", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"), new UserLevelAttribute(1, 2) };
			return _DampingTime_1_Attrs;
		}
		
		/// <summary>
		/// Matches DISP_DecimalPlaces04_1_Attrs except for the second slot byte (30 here, 31 there)
		/// and the label and help keys. Both parse the default "33134" and use
		/// DecimalPlacesSelector_ENUM16, so a change to that enum affects both parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecimalPlaces03_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(30)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"), new ConstantU16DefaultAttribute(UInt16.Parse("33134")), new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof (DISP_DecimalPlaces03_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "a6cab9c6-f5ed-8bb2-8988-b599bc5f9076", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b1a6eaaa-07c9-a07b-97af-68dd6c869270", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute(1, 2) };
			return _DecimalPlaces03_1_Attrs;
		}
		
		/// <summary>
		/// Differs most from its neighbours. It starts with DeviceReadableWritableAttribute(true,
		/// false) and has no NotVisibleAttribute, no DependencyAttribute and no dataset affinity.
		/// It uses UserLevelValidityAttribute(1) instead of UserLevelAttribute. The other
		/// dependencies here list STD_LockingState_1, not this DISP_ name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _LockingState_1_Attrs = new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(61)), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(UInt16.Parse("32989")), new ConstantEDDEnumeratedListAttribute(typeof (SDILockingStates_ENUM16)), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "b1abcfc3-1a08-9d3b-2541-4a809786967d", "Locking status", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "92bce7ce-21db-886b-a43d-5a97938c997b", "Indicates the write protection with the highest priority that is currently active", "no description available"), new UserLevelValidityAttribute(1) };
			return _LockingState_1_Attrs;
		}
		
		/// <summary>
		/// Text parameter whose dependency is the only one here that names
		/// DISP_MainMeasDesignation_1, the field declared at the top. Validation uses
		/// StringRegexValidationMatchRule from the non-EDD Constraints namespace rather than the
		/// EDD enum rule used by the enumerated parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			// The pattern allows 0 to 12 characters from U+0020–U+007E and U+00A1–U+00FF, so an
			// empty string matches, while a 13th character, U+007F–U+00A0, or anything above
			// U+00FF fails. The default is twelve hyphens (U+002D, inside the first range), so it
			// passes and exactly fills the EDDStringSizeAttribute(12) limit.
			DataObjectDecoratorAttributeBase[] _FreeText_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(12)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"), new ConstantStringDefaultAttribute("------------"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(12), new DependencyAttribute(typeof (DISP_FreeText_1_GlobalDep), new string[] { "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "a6e1f04d-757d-f911-532a-636c9b82994e", "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."), new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "a4bd712a-964b-2f47-5556-578b8f958a6a", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."), new UserLevelAttribute(1, 2) };
			return _FreeText_1_Attrs;
		}
		
		/// <summary>
		/// Uses a dynamic enumerated list, and its dependency is the only one here to name
		/// SB_MeasurementMode_1, together with the module and locking parameters. Its default
		/// string "32989" is the same one DISP_LockingState_1_Attrs parses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _InputSelector04_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(16)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"), new ConstantU16DefaultAttribute(UInt16.Parse("32989")), new DynamicEDDEnumeratedListAttribute(typeof (DisplayInputSelector_ENUM16)), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof (DISP_InputSelector04_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "a4bbcc97-1106-a4ba-858f-bc73927e9886", "Value 4 display", "Selects the block sending data to the display block"), new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "a2a5e0cf-1cde-9d8f-84a4-6d928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), new UserLevelAttribute(1, 2) };
			return _InputSelector04_1_Attrs;
		}
		
		/// <summary>
		/// The counterpart of DISP_DecimalPlaces03_1_Attrs, with slot byte 31 and the
		/// "DecimalPlacesX_4" label key; the default, enum type, dependency, affinity and user
		/// level are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecimalPlaces04_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(31)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"), new ConstantU16DefaultAttribute(UInt16.Parse("33134")), new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof (DISP_DecimalPlaces04_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "a6cab9c6-f5ed-8bb2-8989-b599bd5f9076", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b1a6eaaa-07c9-a07b-98af-68dd6c869270", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute(1, 2) };
			return _DecimalPlaces04_1_Attrs;
		}
		
		/// <summary>
		/// Its 16-bit default, parsed from "32851", agrees in width with the
		/// EDDEnumerated16DataObject type of the DISP_MainMeasDesignation_1 field. The name
		/// "DISP_MainMeasDesignation_1" is also listed in the FreeText dependency, so changes to
		/// this parameter's values may need that dependency checked too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MainMeasDesignation_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(18)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"), new ConstantU16DefaultAttribute(UInt16.Parse("32851")), new ConstantEDDEnumeratedListAttribute(typeof (MainMeasDesignationSelector_ENUM16)), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof (DISP_MainMeasDesignation_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "38_Header", "a085b391-f1f6-8fa7-c7b5-727b958f8f24", "Header (38)", "Selection of the Optional main measured value Designation."), new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "81cdb7c2-10de-90a8-a665-55959c85406a", "Select header contents on local display", "Selection of the Optional main measured value Designation."), new UserLevelAttribute(1, 2) };
			return _MainMeasDesignation_1_Attrs;
		}
		
		/// <summary>
		/// Float parameter with a default of 30 inside the 20 to 80 range. The "6.0f" format shows
		/// no decimal places, and the unit comes from the "Percent_%" resource key. Like Language
		/// and StateOfComp it has no dataset affinity, and its UserLevelAttribute takes a single
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Contrast_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(8)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"), new ConstantFloatDefaultAttribute(30), new ConstantRangeAttribute(20F, 80F), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "58726e2e-9628-c9e5-f0f0-e134332c3407", "%", "UNIT"), new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05F), new DependencyAttribute(typeof (DISP_Contrast_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "b0d4e8ae-ee7d-084b-6256-7069a79a7a81", "Contrast display", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "bbd5d2a3-f59a-8d54-6563-43a7a7709d7a", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"), new UserLevelAttribute(1) };
			return _Contrast_1_Attrs;
		}
		
		/// <summary>
		/// The (byte) casts make the range bounds byte values, so U8MinMaxRule allows only 0 and 1.
		/// Unlike the others here it has no NotVisibleAttribute, no default attribute and no
		/// help-text attribute, only a label. Its dependency watches only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _IsRestoreAvailable_1_Attrs = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(48)), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)(0), (byte)(1)), new ConstraintAttribute(typeof (U8MinMaxRule)), new DependencyAttribute(typeof (DISP_IsRestoreAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "0639ccb8-f809-95b7-c584-d6db07d5b9da", "Is restore available", "no description available"), new UserLevelAttribute(1, 2) };
			// As in every method in this file, the array is created inside the call, so each
			// caller gets its own copy of the attribute instances.
			return _IsRestoreAvailable_1_Attrs;
		}
	}
	//--DATASETTING-END--
}
