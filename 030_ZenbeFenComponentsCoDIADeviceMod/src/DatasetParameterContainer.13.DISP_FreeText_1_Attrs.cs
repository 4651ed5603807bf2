/*
 * Builds the decorator attribute list for each display-related parameter of the DatasetParameter
 * container. Each list covers the parameter's HART communication setting, default, allowed values,
 * validation rule, dependency inputs, dataset membership, labels and user levels. Every method
 * here is private and static, takes no input and returns a newly allocated array, so a caller that
 * changes one array cannot affect later calls. The only value the methods share is
 * _String_UpDownloadDatasetParameter, which most of them pass to DatasetAffinityAttribute.
 * ConstraintAttribute names a rule type through typeof, and in most arrays it sits beside the
 * range, regex or enumerated list attribute that the rule applies to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	/// <summary>
	///   <para>Generated class for management of available properties of DataObjectContainer DatasetParameter.</para>
	///   <para>This class contains the complete set of available properties that might be relevant for protocols or frameworks.</para>
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{ 
		/// <summary>
		/// Limits a free-text string to 12 characters in two places. The regex ^.{0,12}$ accepts
		/// zero to twelve characters other than \n, and EDDStringSizeAttribute gives the size 12.
		/// The default of twelve dashes is exactly at the limit, so it matches the regex, while a
		/// 13-character text does not. The dependency type receives three other parameter names,
		/// and the parameter is flagged not visible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs() {
			// The label and help attributes both refer to DeviceModelResources, with keys
			// HeaderText and HeaderText_TT, and each repeats the same description string, so
			// editing one text leaves the other unchanged.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0xE0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
				new ConstantStringDefaultAttribute("------------"),
				new ConstantStringValidationRegexAttribute("^.{0,12}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new String[]{"DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "4a8d9886-5e85-1140-5775-624f69608187", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "ade18d63-7f53-3346-5785-565d6d736c83", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new UserLevelAttribute(1, 2),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// Unlike most methods here, this one has no dependency or dataset affinity attribute, and
		/// it uses UserLevelValidityAttribute instead of UserLevelAttribute. EDDEnumValidationRule
		/// is named as its constraint next to the SDILockingStates_ENUM16 list. The same default
		/// value 0x80DD is also used for DISP_FixDisplayedInput_1, but against a different
		/// enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x107),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "bacfebfc-0310-a13a-2770-495275647896", "Locking status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9be00408-0ae3-8c6a-a66c-5969716a7b94", "Indicates the write protection with the highest priority that is currently active", "no description available"),
				new UserLevelValidityAttribute(1),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// An enumerated setting whose list comes from SeparationCharacterSelector_ENUM16. Both
		/// names given to its dependency type also appear in the free-text parameter's dependency
		/// list, so the two are driven by the same module and locking inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0xEA),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
				new ConstantU16DefaultAttribute(0x8101),
				new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Separator", "a5dcf207-fcdb-92b0-d7e4-605e6d786462", "Separator", "SeparationCharacter_Selection"),
				new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "a8e70e02-d5d4-a3c6-c6e2-b9b58556477f", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
				new UserLevelAttribute(1, 2),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// Holds a code as a UInt16 bounded by U16MinMaxRule to 0..9999. For example, 9999 is
		/// inside the range and 10000 is outside it, even though UInt16 can hold up to 65535. The
		/// parameter names four user-level parameters in RefreshParametersAttribute and has no
		/// dataset affinity, whereas DISP_PrivateCode_1, with the same range and refresh list,
		/// does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0xEC),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt16)0x0000,(UInt16)9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(new String[]{"STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "bdcb07ce-02e9-5f3a-3b7f-713d783a6c95", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "97fbd507-e3a1-8c7e-b594-446c475e7a97", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
				new UserLevelAttribute(1),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// A float whose default, range and unit all come from Dynamic attributes instead of
		/// Constant ones. The range runs from float.MinValue to float.MaxValue. Because
		/// float.MinValue is the most negative float and not the smallest positive one, negative
		/// values lie inside the range too. The dependency type is given nine parameter names, the
		/// longest list in this part, including the three TIC_TotUnit entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0x105),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(1.0F),
				new DynamicRangeAttribute(float.MinValue,float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5ea7bdb9-a58b-5a5d-4985-43366b3bf30f", "unit", "UNIT"),
				new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new String[]{"SU_Conductivity_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "b6de0a0a-2f3e-e1fd-361a-a4bceac8bce4", "100% bargraph value 1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "aafe1134-3824-f71a-1fc7-c3ded5aec990", "Enter 100% value for bar graph display", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// The byte range 0x00..0x01 under U8MinMaxRule leaves exactly two values in range, 0 and
		/// 1. The parameter has a label but no help attribute, no help link page and no dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0x101),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0x00,(byte)0x01),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "96e6d40c-f3d0-ab9d-c1e9-c3a1b39d59a1", "Is clone available", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// Marked both not printable and not visible, with no label or help attribute. It takes the
		/// single user level 5, unlike the (1, 2) pair used by most of the other parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0xEB),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x804C),
				new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// Uses EnableDisable_ENUM16 as its value list with default 0x8077. Unlike several
		/// neighbouring entries, it carries no NotVisibleAttribute, and it takes user level 1 only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0xD8),
				new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
				new ConstantU16DefaultAttribute(0x8077),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Backlight", "4e7c8c9b-8c57-281d-5774-68456d60777f", "Backlight", "illuminate the display from the back"),
				new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "9cd5a291-516a-1046-568b-4c616d696487", "Switch the local display backlight on and off", "illuminate the display from the back"),
				new UserLevelAttribute(1),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// A float range of 20 to 80 with a default of 30, so the default lies inside the range.
		/// The percent unit is a ConstantUnitAttribute, whereas the bar graph value uses a
		/// DynamicUnitAttribute. Like that value, this parameter names FloatMinMaxRule with the
		/// same extra 1e-05F argument, so changing that argument in one array does not change the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0xDC),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
				new ConstantFloatDefaultAttribute(30.0F),
				new ConstantRangeAttribute(20.0F,80.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "61968a67-7f30-cde4-f220-e006110a1620", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "b9f805e7-d785-0c4a-6485-6f3b85785c9a", "Contrast display", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c4f9eedc-dea2-9153-6792-4279854e7f93", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
				new UserLevelAttribute(1),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// An enumerated parameter drawn from DisplayedFixInputSelector_ENUM16, with no label or
		/// help attribute. Its only dependency input is the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0xDF),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 2),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// Shares the (true, false) DeviceReadableWritableAttribute flags and the
		/// UserLevelValidityAttribute form with the locking state, here with level 4. It is also
		/// marked not printable, and it has no dependency or dataset affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DisplayAccess_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0xDB),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DisplayAccess", "1a7b085a-3a5a-1c2e-bab4-bb74e3e5fafc", "DisplayAccess", "no description available"),
				new UserLevelValidityAttribute(4),
			};
			return returnValue; 
		}
		
		/// <summary>
		/// Uses the same 0..9999 UInt16 range, constraint rule, dependency input and refresh list
		/// as DISP_AccessCode_1, but adds a help link page, dataset affinity and user levels (1,
		/// 2). Each method builds its own array, so changing the range or list in one does not
		/// carry over to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(0xED),
				new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
				new ConstantRangeAttribute((UInt16)0x0000,(UInt16)9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(new String[]{"STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "bcddcc0a-05ce-9770-ba55-624d7e6d7f61", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "a9c1110a-c8d9-63a9-96d9-a8727a714696", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new UserLevelAttribute(1, 2),
			};
			return returnValue; 
		}
		
	}
}
