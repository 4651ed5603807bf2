/*
 * Builds the attribute arrays that describe display parameters of a device model, with one private
 * static method per parameter. Each method allocates a new array on every call, so callers get
 * their own attribute instances and nothing is cached between calls. An array combines a HART
 * communication number and, where present, a default, range and enumerated list, a constraint rule
 * type, a dependency class with the names of parameters it lists, dataset affinity, resource-keyed
 * label and help text, and user-level settings. No method reads or changes any state; the arrays
 * only declare.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;   
    using CoDIA.Extension.Frameworks.DataObjects.Rules;   
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;   
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;   
    using CoDIA.Extension.Frameworks.EDDDataObjects;   
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;   
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Separation-character parameter: hidden and enumerated, with EDDEnumValidationRule in the
		/// same array as SeparationCharacterSelector_ENUM16. Its default is the bitwise OR 32769 |
		/// 256 = 33025. If you change the default, keep it among that enumeration's values, because
		/// the list and the enum rule travel together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
			// The dependency class gets its parameter names as plain strings that the compiler
			// does not check, so renaming MDI_ModuleAvailable_4 or STD_LockingState_1 needs the
			// same change in these literals.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(234), 
				new NotVisibleAttribute(), 
				new ConstantU16DefaultAttribute(32769 | 256), 
				new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[]{ "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Separator", "a5dcf207-fcdb-92b0-d7e4-605e6d786362", "Separator", "SeparationCharacter_Selection"), 
				new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "a8e70e02-d5d4-a3c6-c6e2-b9b58556467f", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Access-code entry: an unsigned 16-bit value bounded to 0..9999 and checked with
		/// U16MinMaxRule. Unlike most parameters here, it has no DatasetAffinityAttribute. Its
		/// refresh list names the same four user-level parameters as DISP_PrivateCode_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
			// The casts pass the bounds as ushort values rather than int literals, which selects
			// the ushort form of ConstantRangeAttribute. 9999 fits well inside the 0..65535 ushort
			// span.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(236), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute((ushort)0, (ushort)9999), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[]{ "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[]{ "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "bdcb07ce-02e9-5f3a-3b7f-713d783a6b95", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"), 
				new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "97fbd507-e3a1-8c7e-b594-446c475e7997", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"), 
				new UserLevelAttribute(1), 
			};
		}
		/// <summary>
		/// Upper bar-graph value for input 1: a float whose default (1.0), range and unit are
		/// dynamic rather than constant. The range spans Single.MinValue..Single.MaxValue, so every
		/// finite float is within bounds. The dependency list holds nine names: the three
		/// TIC_TotUnit entries, the conductivity, mass-flow and volume-flow SU_ names,
		/// DISP_InputSelector01_1, module availability and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
			// This dependency list matches the one in DISP_Value03_0Percent_1_Attrs except for the
			// input selector, which is 01 here and 03 there. If a name is added or renamed, update
			// both lists.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(261), 
				new NotVisibleAttribute(), 
				new DynamicFloatDefaultAttribute(1.0F), 
				new DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5ea7bdb9-a58b-5a5d-4985-43366b3bf20f", "unit", "UNIT"), 
				new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[]{ "SU_Conductivity_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "b6de0a0a-2f3e-e1fd-361a-a4bceac8bbe4", "100% bargraph value 1", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "aafe1134-3824-f71a-1fc7-c3ded5aec890", "Enter 100% value for bar graph display", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Clone-availability flag, stored as a byte limited to 0..1 and checked with U8MinMaxRule.
		/// It has a label but no help text and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(257), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute((Byte)0, (Byte)1), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[]{ "STD_LockingState_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "96e6d40c-f3d0-ab9d-c1e9-c3a1b39d58a1", "Is clone available", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Visualisation-format parameter: hidden, not printable, and without label or help text.
		/// It is the only entry here with user level 5. Its default is 32768 | 64 | 8 | 4 = 32844,
		/// which belongs with VisuFormatSelector_ENUM16 and the enum rule in the same array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(235), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(32768 | 64 | 8 | 4), 
				new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[]{ "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new UserLevelAttribute(5), 
			};
		}
		/// <summary>
		/// Backlight switch using EnableDisable_ENUM16. It is visible, since it has no
		/// NotVisibleAttribute, and its only dependency is STD_LockingState_1. The default ORs
		/// seven distinct bits, so the OR equals their sum: 32768 + 1 + 4 + 2 + 16 + 32 + 64 =
		/// 32887.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(216), 
				new ConstantU16DefaultAttribute(32768 | 1 | 4 | 2 | 16 | 32 | 64), 
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[]{ "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Backlight", "4e7c8c9b-8c57-281d-5774-68456d60767f", "Backlight", "illuminate the display from the back"), 
				new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "9cd5a291-516a-1046-568b-4c616d696387", "Switch the local display backlight on and off", "illuminate the display from the back"), 
				new UserLevelAttribute(1), 
			};
		}
		/// <summary>
		/// Display contrast in percent: a constant float default of 30.0 inside a constant
		/// 20.0..80.0 range, shown with edit format "6.0f". A default moved outside 20..80 would
		/// contradict its own range. Unlike the bar-graph values, the default, range and unit here
		/// are constant rather than dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(220), 
				new NotVisibleAttribute(), 
				new ConstantFloatDefaultAttribute(30.0F), 
				new ConstantRangeAttribute(20.0F, 80.0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "61968a67-7f30-cde4-f220-e006110a1520", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[]{ "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "b9f805e7-d785-0c4a-6485-6f3b85785b9a", "Contrast display", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c4f9eedc-dea2-9153-6792-4279854e7e93", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"), 
				new UserLevelAttribute(1), 
			};
		}
		/// <summary>
		/// Fixed displayed-input selection from DisplayedFixInputSelector_ENUM16, with no label or
		/// help attribute. The default flags are listed out of order, but OR does not depend on
		/// order: 32768 | 1 | 4 | 8 | 16 | 64 | 128 = 32989.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(223), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(32768 | 16 | 4 | 128 | 64 | 8 | 1), 
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[]{ "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Display-access value: the only entry here with DeviceReadableWritableAttribute(true,
		/// false), and the only one with UserLevelValidityAttribute(4) instead of
		/// UserLevelAttribute. It has a U8MinMaxRule constraint and a label, but no default,
		/// dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DisplayAccess_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(219), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DisplayAccess", "1a7b085a-3a5a-1c2e-bab4-bb74e3e5f9fc", "DisplayAccess", "no description available"), 
				new UserLevelValidityAttribute(4), 
			};
		}
		/// <summary>
		/// Access-code definition. It shares the 0..9999 ushort range, U16MinMaxRule and four-name
		/// refresh list with DISP_AccessCode_1_Attrs. Unlike that entry, it carries a
		/// DatasetAffinityAttribute and user levels 1 and 2. Keep both refresh lists in step when a
		/// user-level parameter is added or renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(237), 
				new ConstantRangeAttribute((ushort)0, (ushort)9999), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new string[]{ "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[]{ "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "bcddcc0a-05ce-9770-ba55-624d7e6d7e61", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"), 
				new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "a9c1110a-c8d9-63a9-96d9-a8727a714596", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Lower bar-graph value for input 3. It has the same shape as
		/// DISP_Value01_100Percent_1_Attrs, but with a dynamic default of 0.0 and
		/// DISP_InputSelector03_1 in its dependency list. Both entries use DynamicUnitAttribute
		/// with the "_unit" key but pass different identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(260), 
				new NotVisibleAttribute(), 
				new DynamicFloatDefaultAttribute(0.0F), 
				new DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "80a5b0a4-947c-175d-8d94-373e22e51344", "unit", "UNIT"), 
				new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), new string[]{ "SU_Conductivity_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "e6304c15-4b33-7d9f-cde6-e3ada5c99ed5", "0% bargraph value 3", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "fb412345-4ebf-92bc-c807-b499d691b9c0", "Enter 0% value for bar graph display", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Header selection from MainMeasDesignationSelector_ENUM16, hidden and tied to module
		/// availability and locking state, with default 32768 | 1 | 2 | 16 | 64 = 32851. As in
		/// every entry here that has both a label and help text, the two use the
		/// "DeviceModelResources" table and the same final description string, so edit them
		/// together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(230), 
				new NotVisibleAttribute(), 
				new ConstantU16DefaultAttribute(32768 | 1 | 2 | 16 | 64), 
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[]{ "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Header", "a9befccc-f6fe-a442-6472-714d736d703d", "Header", "Selection of the Optional main measured value Designation."), 
				new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "8af1d3fb-f8e6-94a7-a894-54677a632183", "Select header contents on local display", "Selection of the Optional main measured value Designation."), 
				new UserLevelAttribute(1, 2), 
			};
		}
	}
}
