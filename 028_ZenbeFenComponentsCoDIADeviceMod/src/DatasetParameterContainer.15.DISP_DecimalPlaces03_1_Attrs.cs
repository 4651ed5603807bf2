/*
 * Builds the decorator attribute arrays for ten display parameters of the partial
 * DatasetParameterContainer class, one private static method per parameter. Each method allocates
 * a new fixed-size array of framework attribute objects and returns it. The array holds a HART
 * communication id, a help link, a default, validation, dependencies, label and help texts, and
 * user-level settings. Dependencies are given as plain parameter-name strings paired with a
 * GlobalDep type. Most entries also pass the same `_String_UpDownloadDatasetParameter` member of
 * the class to a DatasetAffinityAttribute with the number 3. The alias declared here shortens only
 * the HART attribute namespace; every other type is written with a full `global::` path.
 */
using AttributeSelectors = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Describes the "Decimal places 3" parameter with 11 attributes. Its value is a 16-bit
		/// enumeration whose entries come from DecimalPlacesSelector_ENUM16 through the constant
		/// list attribute, and EDDEnumValidationRule checks it. The dependency list names
		/// DISP_InputSelector03_1, so this entry is tied to the third input selector.
		/// DISP_DecimalPlaces04_1_Attrs further down matches this method except for the HART id
		/// (0x2A5 here, 0x2A6 there), the help link, the GlobalDep type, the selector name and the
		/// label key and text. A change meant for both must be made in both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
		{
			// The size in brackets must equal the number of initializers, or the code does not
			// compile, so adding or removing an attribute means updating 11 as well. Each call
			// creates a new array and new attribute objects, so nothing returned here is shared
			// between calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[11]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x2A5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_DecimalPlaces03_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x816E),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[3]{ @"DISP_InputSelector03_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_3", @"dfd1ebdd-fbef-fa8d-b18b-b7b46b9a3d71", @"Decimal places 3", @"Free settable number of decimal after separator for each input on the main measured value page."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"d9dcc70f-df01-d6a2-7a99-de67af4a6473", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1, (byte)0x2)
				};
		}

		/// <summary>
		/// Describes the display language parameter. Unlike the decimal-place entries, its
		/// enumeration list comes from DynamicEDDEnumeratedListAttribute over
		/// LanguageSelector_ENUM16. The first dependency name is STD_LanguagesSupported_1 rather
		/// than an input selector. UserLevelAttribute receives the single byte 0x1, where most
		/// entries in this file pass 0x1 and 0x2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
		{
			// The same description string is passed to both the label attribute and the help
			// attribute, so editing it in one does not change the other. Both take the resource
			// set name and key first, and the literal texts after them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[11]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x29A),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_Language_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8078),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[3]{ @"STD_LanguagesSupported_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Language", @"84687991-826f-8a13-3c64-7872446b690a", @"Language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"Language_TT", @"c46a7b95-5f90-5c2d-535a-954b5f765c6c", @"Set display language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1)
				};
		}

		/// <summary>
		/// Describes the fourth "Value display" selector, an enumeration built dynamically from
		/// DisplayInputSelector_ENUM16. It has four dependency names, including
		/// CurrentOutput_ActInstance and STD_SWOptionActiveOverview_1, which no other entry in this
		/// file uses. DISP_DecimalPlaces04_1_Attrs names DISP_InputSelector04_1, the parameter
		/// described here, in its own dependency list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			// The `new string[4]` length must match the four names listed, or the code does not
			// compile. A name that does not match a real parameter is still valid C#, so a renamed
			// parameter must also be renamed in these strings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[11]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x299),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_InputSelector04_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80DD),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[4]{ @"CurrentOutput_ActInstance", @"MDI_ModuleAvailable_4", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_4", @"efcfdcf0-cc0b-13a6-b987-bebb45705c79", @"Value 4 display", @"Selects the block sending data to the display block"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"d7cdc605-0516-eb9f-8e86-d36c64696c83", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1, (byte)0x2)
				};
		}

		/// <summary>
		/// Describes the "0% bargraph value 1" float parameter in 13 entries, the largest array in
		/// this file. Its default, range and unit use Dynamic attributes, while the help link,
		/// label and edit format "6.4f" use Constant ones. The range runs from float.MinValue to
		/// float.MaxValue, so any finite float, for example -1e30f, lies inside it. FloatMinMaxRule
		/// is registered with the extra argument 0.00001f beside the rule type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
		{
			// The size 13 must match the initializer count. The 58 dependency names are
			// DISP_InputSelector01_1, MDI_ModuleAvailable_4, STD_LockingState_1, three TIC_TotUnit
			// entries and many SU_ unit, factor and offset names. Because they are plain strings,
			// the compiler cannot check them, and `new string[58]` must be changed whenever one is
			// added or removed.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[13]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x2B8),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_Value01_0Percent_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"94a2a2b8-a0a5-8115-5d8d-94373c22e513", @"unit", @"UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), new string[58]{ @"SU_CorrVolumeFlow_1", @"SU_Density_1", @"SU_EnergyFlow_1", @"DISP_InputSelector01_1", @"SU_MassFlow_1", @"MDI_ModuleAvailable_4", @"SU_Pressure_1", @"STD_LockingState_1", @"SU_UserCorrVolumeFactor_1", @"SU_UserCorrVolumeFlowPerDayFact_1", @"SU_UserCorrVolumeFlowPerDayOff_1", @"SU_UserCorrVolumeFlowPerHourFact_1", @"SU_UserCorrVolumeFlowPerHourOff_1", @"SU_UserCorrVolumeFlowPerMinuteFact_1", @"SU_UserCorrVolumeFlowPerMinuteOff_1", @"SU_UserCorrVolumeFlowPerSecondFact_1", @"SU_UserCorrVolumeFlowPerSecondOff_1", @"SU_UserCorrVolumeOffset_1", @"SU_UserDensityFactor_1", @"SU_UserDensityOffset_1", @"SU_UserEnergyFactor_1", @"SU_UserEnergyFlowPerDayFactor_1", @"SU_UserEnergyFlowPerDayOffset_1", @"SU_UserEnergyFlowPerHourFactor_1", @"SU_UserEnergyFlowPerHourOffset_1", @"SU_UserEnergyFlowPerMinuteFactor_1", @"SU_UserEnergyFlowPerMinuteOffset_1", @"SU_UserEnergyFlowPerSecondFactor_1", @"SU_UserEnergyFlowPerSecondOffset_1", @"SU_UserEnergyOffset_1", @"SU_UserMassFactor_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserMassOffset_1", @"SU_UserPressureFactor_1", @"SU_UserPressureOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeOffset_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_Velocity_1", @"SU_VolumeFlow_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"0PercentBargraphValueX_1", @"26092b54-115c-367b-9fcd-e6e3ada5c99e", @"0% bargraph value 1", @"no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"0PercentBargraphValue_TT", @"111c3e2b-415f-c490-bcc8-07b499d691b9", @"Enter 0% value for bar graph display", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1, (byte)0x2)
				};
		}

		/// <summary>
		/// Describes the "Is restore available" flag with seven attributes, the smallest array in
		/// this file. The value is a byte limited by ConstantRangeAttribute to 0..1 and checked by
		/// U8MinMaxRule, so 0 and 1 lie inside the range and 2 lies outside it. There is no
		/// NotVisibleAttribute, default, DatasetAffinityAttribute or enumeration list, and the help
		/// link is an empty string. The only dependency name is STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			// The array length 7 must stay equal to the number of initializers below; a mismatch
			// is a compile error.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[7]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x2B7),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x0, (byte)0x1),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new string[1]{ @"STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"IsRestoreAvailable", @"44315af0-edf2-1697-b6c7-b3d5ade4b39a", @"Is restore available", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1, (byte)0x2)
				};
		}

		/// <summary>
		/// Describes "Decimal places 4". It repeats DISP_DecimalPlaces03_1_Attrs with HART id
		/// 0x2A6, its own help link and GlobalDep type, and DISP_InputSelector04_1 in place of the
		/// third selector in the dependency list. The default 0x816E and the
		/// DecimalPlacesSelector_ENUM16 list are the same as in the third entry, and both pass the
		/// same long description text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			// The size 11 must match the initializer count, as in the other methods here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[11]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x2A6),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_DecimalPlaces04_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x816E),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[3]{ @"DISP_InputSelector04_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_4", @"dfd1ebdd-fbef-fa8d-b18b-b8b46b9b3d71", @"Decimal places 4", @"Free settable number of decimal after separator for each input on the main measured value page."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"d9dcc70f-df01-d6a2-7a9a-de67af4a6473", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1, (byte)0x2)
				};
		}

		/// <summary>
		/// Describes the header text string. Three attributes set its length together: the regex
		/// `^.{0,12}$` (checked by StringRegexValidationMatchRule), EDDStringSizeAttribute(12) and
		/// a default of twelve hyphens. The default has length 12, so it satisfies the pattern. An
		/// empty string also matches, while a 13-character string such as "ABCDEFGHIJKLM" does not.
		/// In .NET, '.' does not match '\n' by default, so text containing a newline fails.
		/// Changing the maximum length means changing the regex, the size and possibly the default
		/// together.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			// The size 12 must match the initializer count. The dependency list names
			// DISP_MainMeasDesignation_1 along with the module-availability and locking-state
			// names.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[12]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x295),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_FreeText_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"------------"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,12}$"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[3]{ @"DISP_MainMeasDesignation_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HeaderText", @"d76c8aa0-826f-8a0f-4057-75624f696080", @"Header text", @"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"HeaderText_TT", @"d3cfde95-5f90-5831-4657-85565d6d736b", @"Enter display header text", @"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1, (byte)0x2)
				};
		}

		/// <summary>
		/// Describes the locking status enumeration, and its layout differs from the other entries
		/// here. DeviceReadableWritableAttribute(true, false) comes first and the HART id second.
		/// It has no NotVisibleAttribute, DependencyAttribute or DatasetAffinityAttribute, and
		/// UserLevelValidityAttribute(0x1) takes the place of UserLevelAttribute. Values are
		/// checked against SDILockingStates_ENUM16 by EDDEnumValidationRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			// The array length 9 must match the initializers. The help link is an empty string, as
			// in the restore-available and access-code entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[9]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x2BC),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80DD),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LockingStatus", @"e6dcccf3-f814-159f-3a27-704952756477", @"Locking status", @"no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"LockingStatus_TT", @"e4bddd0c-041b-e88a-6aa6-6c5969716a7a", @"Indicates the write protection with the highest priority that is currently active", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)0x1)
				};
		}

		/// <summary>
		/// Describes the decimal separator selection, a 16-bit enumeration from
		/// SeparationCharacterSelector_ENUM16 checked by EDDEnumValidationRule. Its dependency list
		/// has only two names, MDI_ModuleAvailable_4 and STD_LockingState_1, because no input
		/// selector or other display parameter is involved. The label and help attributes receive
		/// the same description string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			// The size 11 must equal the number of attributes listed; otherwise the code does not
			// compile.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[11]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x29F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_SeparationCharacter_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8101),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[2]{ @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Separator", @"b2c7d9fa-030e-e090-b0d7-e4605e6d7863", @"Separator", @"SeparationCharacter_Selection"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"Separator_TT", @"cfcae416-fde6-d9a1-c6c6-e2b9b5855646", @"Select decimal separator for displaying numerical values", @"SeparationCharacter_Selection"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1, (byte)0x2)
				};
		}

		/// <summary>
		/// Describes the access-code entry, a 16-bit value limited by ConstantRangeAttribute to
		/// 0x0..0x270F and checked by U16MinMaxRule. 0x270F is 9999, so 9999 lies in range and
		/// 10000 (0x2710) lies outside it. It is the only method here with a
		/// RefreshParametersAttribute, which names DISP_UserLevel_1. That list is separate from the
		/// dependency names, which hold only STD_LockingState_1. UserLevelAttribute receives the
		/// single byte 0x1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
			DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
		{
			// The array length 9 must match the initializers. There is no NotVisibleAttribute,
			// default or DatasetAffinityAttribute, and the label and help attributes share one
			// description text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.
				DataObjectDecoratorAttributeBase[9]
				{
					new AttributeSelectors.
						CommunicationConfigHARTAttribute((short)0x2A1),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0, (ushort)0x270f),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[1]{ @"STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[1]{ @"DISP_UserLevel_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EnterAccessCode", @"e5dfc80f-ca13-ee5d-3a3b-7f713d783a6b", @"Enter access code", @"Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"EnterAccessCode_TT", @"e7b9f8dd-03f4-a68a-7eb5-94446c475e79", @"Enter access code to disable write protection of parameters", @"Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x1)
				};
		}
	}
}
