/*
 * Builds, for each of a set of SIL parameters, the list of decorator attributes that describes it.
 * Each list covers a HART communication setting, a help link, a default value, the allowed values
 * (an enumeration or a length-limited character regex), the constraint rule that checks them,
 * related parameters named as strings, a label from the DeviceModelResources set and a user level.
 * Every method is private, static and takes no arguments, so each call allocates a new array and
 * the calls can run in any order. The only outside state read is
 * _String_UpDownloadDatasetParameter, used for one dataset affinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Describes SIL_Commissioning_1, the one parameter here with both a dependency list and a
        /// refresh list, which ties it to the read-back, confirmation and safety-code parameters
        /// that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Writing past it throws
            // IndexOutOfRangeException when the method runs, and a length left too large returns
            // trailing null entries, so change both together when adding or removing an attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute(1793);																																																			// SIL.Commissioning_1.CommunicationConfig.CommunicationConfigHART
			attrs[1] = new ConstantHelpLinkAttribute("");																																																					// SIL.Commissioning_1.ConstantHelpLink.ConstantHelpLink
			// In every method in this class the default's width follows the enum type's suffix:
			// U16 defaults go with the _ENUM16 types and U8 defaults with the _ENUM8 types, so
			// keep them matched if the list type changes.
			attrs[2] = new ConstantU16DefaultAttribute(32989);																																																				// SIL.Commissioning_1.ConstantU16Default.ConstantU16Default
			// Uses the dynamic form of the enumerated list rather than the constant form used by
			// most enum parameters here; only this method and SIL_ReadBackSBTankTypeEnum_1_Attrs
			// use it.
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16));																																												// SIL.Commissioning_1.DynamicEDDEnumeratedList.DynamicEDDEnumeratedList
			// Every enumerated list in this class is paired with EDDEnumValidationRule, and every
			// regex with StringRegexValidationMatchRule, so keep the pairing when swapping either
			// side.
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.Commissioning_1.Constraint.Constraint
			// The eight names are passed together with the SIL_Commissioning_1_GlobalDep type.
			// They are plain strings, so the compiler does not check them and a misspelled name is
			// not caught at build time. STD_LockingState_1 also appears in the dependency lists of
			// five other methods in this class.
			attrs[5] = new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), new string[] { "SB_ApplicationParameterChanged_1", "CO_FailsafeMode_1", "CO_InputSelector_1", "SB_MeasurementMode_1", "CO_OperatingMode_1", "CO_PowerOnMode_1", "SIL_SilParameterChanged_1", "STD_LockingState_1" });
			// Fifteen parameters are listed for refresh, with 5000 as the first argument.
			// SIL_WrongSafetyCode_1, which is named here, refreshes SIL_Commissioning_1 in turn,
			// so each of the two parameters names the other.
			attrs[6] = new RefreshParametersAttribute(5000, new string[] { "SIL_ConfirmFunctionTest_1", "SIL_Prepare_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSBBinTypeEnum_1", "SIL_ReadBackSBDrainingSpeedRangeEnum_1", "SIL_ReadBackSBEmptyDistance_1", "SIL_ReadBackSBFillingSpeedRangeEnum_1", "SIL_ReadBackSBSpecProcConditionEnum_1", "SIL_ReadBackSBTankTypeEnum_1", "SIL_ReadBackSBTubeDiameter_1", "SB_SimulationDistanceOn_1", "SIL_SimulationOK_1", "SIL_WrongSafetyCode_1", "SIL_CharacterTestString_1" });
			// Arguments are the resource set name, the resource key and a fixed identifier,
			// followed by an English label and description given inline.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "e4e8c43f-687f-2475-7d70-76a57b759396", "Commissioning", "Commissioning of SIL in the different modes");
			attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_SILState_1, an enumeration with an 8-bit default and no dependency or
        /// refresh list. Like every parameter here that carries UserLevelValidityAttribute, it has
        /// no UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// DeviceReadableWritableAttribute(true, false) appears on exactly the six parameters
			// here that end with UserLevelValidityAttribute(1) instead of UserLevelAttribute, so
			// keep the two together when copying a method as a template.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);																																																						// DeviceModelComponent.SIL.SILState_1.Access.DeviceReadableWritableAttribute
			attrs[1] = new CommunicationConfigHARTAttribute(1805);																																																			// SIL.SILState_1.CommunicationConfig.CommunicationConfigHART
			attrs[2] = new ConstantHelpLinkAttribute("");																																																					// SIL.SILState_1.ConstantHelpLink.ConstantHelpLink
			// This 8-bit default matches the _ENUM8 type below. SIL_WrongSafetyCode_1 is the only
			// other parameter in this class with a U8 default.
			attrs[3] = new ConstantU8DefaultAttribute(0);																																																					// SIL.SILState_1.ConstantU8Default.ConstantU8Default
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8));																																														// SIL.SILState_1.ConstantEDDEnumeratedList.ConstantEDDEnumeratedList
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.SILState_1.Constraint.Constraint
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "715f3f2c-8a94-5254-645c-1820090814ea", "SIL status", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_CharacterTestString_1, a string parameter whose default, regex limit and
        /// EDD string size all agree at 14 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);																																																						// DeviceModelComponent.SIL.CharacterTestString_1.Access.DeviceReadableWritableAttribute
			attrs[1] = new CommunicationConfigHARTAttribute(1796);																																																			// SIL.CharacterTestString_1.CommunicationConfig.CommunicationConfigHART
			attrs[2] = new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html");																																																	// SIL.CharacterTestString_1.ConstantHelpLink.ConstantHelpLink
			// The default is exactly 14 characters: ten digits plus "+", "-", "," and ".". All of
			// them lie in the printable range the regex allows, so the default passes the regex
			// and fills EDDStringSize(14) with no room left.
			attrs[3] = new ConstantStringDefaultAttribute("0123456789+-,.");																																																// SIL.CharacterTestString_1.ConstantStringDefault.ConstantStringDefault
			// The character class accepts U+0020 to U+007E, a literal space, and U+00A1 to U+00FF.
			// {0,14} allows zero to fourteen of them, anchored at both ends. For example, a
			// 15-character string or one holding a tab (U+0009) fails the match, while an empty
			// string passes.
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");																																												// SIL.CharacterTestString_1.ConstantStringValidationRegex.ConstantStringValidationRegex
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));																																														// SIL.CharacterTestString_1.Constraint.Constraint
			// Keep this size equal to the regex's upper bound of 14; raising one without the other
			// lets through values that the other check rejects.
			attrs[6] = new EDDStringSizeAttribute(14);																																																						// SIL.CharacterTestString_1.EDDStringSize.EDDStringSize
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "d8e2de98-1ee6-afe0-dfba-aaf3b5deef80", "Character test string", "Test string for the character test");
			attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_ConfirmSBSpecialProcessCondition_1, a NoYes_ENUM16 confirmation that
        /// depends only on STD_LockingState_1. Unlike the read-back parameters, it has no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBSpecialProcessCondition_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(1811);																																																			// SIL.ConfirmSBSpecialProcessCondition_1.CommunicationConfig.CommunicationConfigHART
			attrs[1] = new ConstantHelpLinkAttribute("");																																																					// SIL.ConfirmSBSpecialProcessCondition_1.ConstantHelpLink.ConstantHelpLink
			// 32979 is the same default used by all five NoYes_ENUM16 parameters in this class.
			attrs[2] = new ConstantU16DefaultAttribute(32979);																																																				// SIL.ConfirmSBSpecialProcessCondition_1.ConstantU16Default.ConstantU16Default
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));																																														// SIL.ConfirmSBSpecialProcessCondition_1.ConstantEDDEnumeratedList.ConstantEDDEnumeratedList
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.ConfirmSBSpecialProcessCondition_1.Constraint.Constraint
			attrs[5] = new DependencyAttribute(typeof(SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "504d3b14-7c64-0018-dfb2-bbf0b8a8d4e1", "SIL confirmation", "Confirm the value of SB_SpecialProcessCondition which was read back");
			attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_ReadBackLEEmpty_1, a read-back string limited to 20 characters, with the
        /// same string rules as SIL_ReadBackLEFull_1 and SIL_ReadBackSBTubeDiameter_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);																																																						// DeviceModelComponent.SIL.ReadBackLEEmpty_1.Access.DeviceReadableWritableAttribute
			attrs[1] = new CommunicationConfigHARTAttribute(1797);																																																			// SIL.ReadBackLEEmpty_1.CommunicationConfig.CommunicationConfigHART
			attrs[2] = new ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html");																																																		// SIL.ReadBackLEEmpty_1.ConstantHelpLink.ConstantHelpLink
			// The default is two spaces. Both are U+0020, inside the regex class, and a length of
			// 2 lies within {0,20} and below EDDStringSize(20), so the default validates.
			attrs[3] = new ConstantStringDefaultAttribute("  ");																																																// SIL.ReadBackLEEmpty_1.ConstantStringDefault.ConstantStringDefault
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");																																												// SIL.ReadBackLEEmpty_1.ConstantStringValidationRegex.ConstantStringValidationRegex
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));																																														// SIL.ReadBackLEEmpty_1.Constraint.Constraint
			attrs[6] = new EDDStringSizeAttribute(20);																																																						// SIL.ReadBackLEEmpty_1.EDDStringSize.EDDStringSize
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "EmptyCalibration", "c0dbd8b5-25e8-90c9-4967-56947151626b", "Empty calibration", "Read back the string representation of the parameter LE_Empty");
			attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_SilParameterChanged_1, the only parameter here with NotPrintableAttribute,
        /// a dataset affinity or user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			// NotPrintableAttribute takes no arguments and appears only in this method in this
			// class.
			attrs[0] = new NotPrintableAttribute();																																																							// DeviceModelComponent.SIL.SilParameterChanged_1.Custom.NotPrintableAttribute
			attrs[1] = new CommunicationConfigHARTAttribute(1806);																																																			// SIL.SilParameterChanged_1.CommunicationConfig.CommunicationConfigHART
			attrs[2] = new ConstantHelpLinkAttribute("");																																																					// SIL.SilParameterChanged_1.ConstantHelpLink.ConstantHelpLink
			attrs[3] = new ConstantU16DefaultAttribute(32979);																																																				// SIL.SilParameterChanged_1.ConstantU16Default.ConstantU16Default
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));																																														// SIL.SilParameterChanged_1.ConstantEDDEnumeratedList.ConstantEDDEnumeratedList
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.SilParameterChanged_1.Constraint.Constraint
			attrs[6] = new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), new string[] { "STD_LockingState_1" });
			// Reads _String_UpDownloadDatasetParameter from elsewhere in
			// DatasetParameterContainer. Because this method is static, that member must be static
			// or const for the line to compile.
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_ReadBackLEFull_1, which has the same shape as SIL_ReadBackLEEmpty_1 apart
        /// from the HART setting, help link and label, so a change to the 20-character rule here
        /// has a twin in that method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);																																																						// DeviceModelComponent.SIL.ReadBackLEFull_1.Access.DeviceReadableWritableAttribute
			attrs[1] = new CommunicationConfigHARTAttribute(1799);																																																			// SIL.ReadBackLEFull_1.CommunicationConfig.CommunicationConfigHART
			attrs[2] = new ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html");																																																		// SIL.ReadBackLEFull_1.ConstantHelpLink.ConstantHelpLink
			attrs[3] = new ConstantStringDefaultAttribute("  ");																																																// SIL.ReadBackLEFull_1.ConstantStringDefault.ConstantStringDefault
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");																																												// SIL.ReadBackLEFull_1.ConstantStringValidationRegex.ConstantStringValidationRegex
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));																																														// SIL.ReadBackLEFull_1.Constraint.Constraint
			attrs[6] = new EDDStringSizeAttribute(20);																																																						// SIL.ReadBackLEFull_1.EDDStringSize.EDDStringSize
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FullCalibration", "cae2d6b5-06bf-4f42-7966-5263597a6a61", "Full calibration", "Read back the string representation of the parameter LE_Full");
			attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_WrongSafetyCode_1, an 8-bit enumeration with its own refresh list and no
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(1810);																																																			// SIL.WrongSafetyCode_1.CommunicationConfig.CommunicationConfigHART
			attrs[1] = new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html");																																																		// SIL.WrongSafetyCode_1.ConstantHelpLink.ConstantHelpLink
			attrs[2] = new ConstantU8DefaultAttribute(0);																																																					// SIL.WrongSafetyCode_1.ConstantU8Default.ConstantU8Default
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8));																																												// SIL.WrongSafetyCode_1.ConstantEDDEnumeratedList.ConstantEDDEnumeratedList
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.WrongSafetyCode_1.Constraint.Constraint
			// Refreshes three parameters with 500 as the first argument, a tenth of the 5000 that
			// SIL_Commissioning_1 uses. SIL_Commissioning_1's own refresh list names this
			// parameter back.
			attrs[5] = new RefreshParametersAttribute(500, new string[] { "SIL_Commissioning_1", "STD_LockingState_1", "SIL_SILState_1" });
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "fdc1caa7-117f-2668-5573-6f773f777d9d", "Code incorrect", "no description available");
			attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_ConfirmFunctionTest_1, which SIL_Commissioning_1 lists for refresh. Its
        /// shape matches SIL_ConfirmSBSpecialProcessCondition_1, but it passes
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(1794);																																																			// SIL.ConfirmFunctionTest_1.CommunicationConfig.CommunicationConfigHART
			attrs[1] = new ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html");																																																	// SIL.ConfirmFunctionTest_1.ConstantHelpLink.ConstantHelpLink
			// Uses the same default and list as the other NoYes_ENUM16 parameters. Each method
			// passes its own literal, so changing 32979 here leaves the others unchanged.
			attrs[2] = new ConstantU16DefaultAttribute(32979);																																																				// SIL.ConfirmFunctionTest_1.ConstantU16Default.ConstantU16Default
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));																																														// SIL.ConfirmFunctionTest_1.ConstantEDDEnumeratedList.ConstantEDDEnumeratedList
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.ConfirmFunctionTest_1.Constraint.Constraint
			attrs[5] = new DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmFunctionTest", "def2cc95-1be2-a9ed-eeca-ace4aacb0d8e", "Confirm function test", "no description available");
			attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_ReadBackSBTankTypeEnum_1: hidden by NotVisibleAttribute, carrying
        /// DeviceReadableWritableAttribute, with a dynamic enumerated list and two dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankTypeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);																																																						// DeviceModelComponent.SIL.ReadBackSBTankTypeEnum_1.Access.DeviceReadableWritableAttribute
			attrs[1] = new CommunicationConfigHARTAttribute(1815);																																																			// SIL.ReadBackSBTankTypeEnum_1.CommunicationConfig.CommunicationConfigHART
			attrs[2] = new NotVisibleAttribute();																																																							// SIL.ReadBackSBTankTypeEnum_1.NotVisible.NotVisible
			attrs[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBTankTypeEnum_1_1.html");																																																// SIL.ReadBackSBTankTypeEnum_1.ConstantHelpLink.ConstantHelpLink
			attrs[4] = new ConstantU16DefaultAttribute(677);																																																				// SIL.ReadBackSBTankTypeEnum_1.ConstantU16Default.ConstantU16Default
			attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILTankType_ENUM16));																																													// SIL.ReadBackSBTankTypeEnum_1.DynamicEDDEnumeratedList.DynamicEDDEnumeratedList
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.ReadBackSBTankTypeEnum_1.Constraint.Constraint
			// Depends on SB_AntennaProbeType_1 and SB_MediumType_1, neither of which is in
			// SIL_Commissioning_1's dependency list. This parameter is itself in
			// SIL_Commissioning_1's refresh list.
			attrs[7] = new DependencyAttribute(typeof(SIL_ReadBackSBTankTypeEnum_1_GlobalDep), new string[] { "SB_AntennaProbeType_1", "SB_MediumType_1" });
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TankType", "c7dbcf9f-050a-c561-4968-5b8d573f6750", "Tank type", "Read back the enum mapping of the parameter SB_TankType");
			attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_ConfirmSBFillingSpeedRange_1, a hidden NoYes_ENUM16 confirmation whose
        /// dependency names match those of SIL_ConfirmSBTankType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBFillingSpeedRange_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute(1813);																																																			// SIL.ConfirmSBFillingSpeedRange_1.CommunicationConfig.CommunicationConfigHART
			attrs[1] = new NotVisibleAttribute();																																																							// SIL.ConfirmSBFillingSpeedRange_1.NotVisible.NotVisible
			attrs[2] = new ConstantHelpLinkAttribute("");																																																					// SIL.ConfirmSBFillingSpeedRange_1.ConstantHelpLink.ConstantHelpLink
			attrs[3] = new ConstantU16DefaultAttribute(32979);																																																				// SIL.ConfirmSBFillingSpeedRange_1.ConstantU16Default.ConstantU16Default
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));																																														// SIL.ConfirmSBFillingSpeedRange_1.ConstantEDDEnumeratedList.ConstantEDDEnumeratedList
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.ConfirmSBFillingSpeedRange_1.Constraint.Constraint
			// These two names are the same as in SIL_ConfirmSBTankType_1, while
			// SIL_ConfirmSBSpecialProcessCondition_1 lists only STD_LockingState_1. Each method
			// passes its own _GlobalDep type alongside its names.
			attrs[6] = new DependencyAttribute(typeof(SIL_ConfirmSBFillingSpeedRange_1_GlobalDep), new string[] { "SB_MediumType_1", "STD_LockingState_1" });
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4a18c19c-eed3-77e5-e4c7-daf5d0c5d2ce", "SIL confirmation", "Confirm the value of SB_SolidFillingSpeedRange which was read back");
			attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_ReadBackSBTubeDiameter_1, whose eleven attributes make it the largest
        /// array here: the 20-character string rules of the LE read-backs plus NotVisibleAttribute
        /// and a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);																																																						// DeviceModelComponent.SIL.ReadBackSBTubeDiameter_1.Access.DeviceReadableWritableAttribute
			attrs[1] = new CommunicationConfigHARTAttribute(1801);																																																			// SIL.ReadBackSBTubeDiameter_1.CommunicationConfig.CommunicationConfigHART
			attrs[2] = new NotVisibleAttribute();																																																							// SIL.ReadBackSBTubeDiameter_1.NotVisible.NotVisible
			attrs[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html");																																																// SIL.ReadBackSBTubeDiameter_1.ConstantHelpLink.ConstantHelpLink
			attrs[4] = new ConstantStringDefaultAttribute("  ");																																																// SIL.ReadBackSBTubeDiameter_1.ConstantStringDefault.ConstantStringDefault
			attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");																																												// SIL.ReadBackSBTubeDiameter_1.ConstantStringValidationRegex.ConstantStringValidationRegex
			attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));																																														// SIL.ReadBackSBTubeDiameter_1.Constraint.Constraint
			attrs[7] = new EDDStringSizeAttribute(20);																																																						// SIL.ReadBackSBTubeDiameter_1.EDDStringSize.EDDStringSize
			// This is the only string read-back here with a dependency list, naming SB_TankType_1
			// alone.
			attrs[8] = new DependencyAttribute(typeof(SIL_ReadBackSBTubeDiameter_1_GlobalDep), new string[] { "SB_TankType_1" });
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "dbe3bd89-e4ea-bece-ddd3-bd92573f6750", "Tube diameter", "Read back the string representation of the parameter SB_TubeDiameter");
			attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Describes SIL_ConfirmSBTankType_1, a hidden NoYes_ENUM16 confirmation. Its label reuses
        /// the SILConfirmation resource key with its own identifier, as the other two SB
        /// confirmations do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute(1807);																																																			// SIL.ConfirmSBTankType_1.CommunicationConfig.CommunicationConfigHART
			attrs[1] = new NotVisibleAttribute();																																																							// SIL.ConfirmSBTankType_1.NotVisible.NotVisible
			attrs[2] = new ConstantHelpLinkAttribute("");																																																					// SIL.ConfirmSBTankType_1.ConstantHelpLink.ConstantHelpLink
			attrs[3] = new ConstantU16DefaultAttribute(32979);																																																				// SIL.ConfirmSBTankType_1.ConstantU16Default.ConstantU16Default
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));																																														// SIL.ConfirmSBTankType_1.ConstantEDDEnumeratedList.ConstantEDDEnumeratedList
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));																																																// SIL.ConfirmSBTankType_1.Constraint.Constraint
			attrs[6] = new DependencyAttribute(typeof(SIL_ConfirmSBTankType_1_GlobalDep), new string[] { "SB_MediumType_1", "STD_LockingState_1" });
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d9e3d3a1-1205-afd4-b05b-607a4e39667c", "SIL confirmation", "Confirm the value of SB_TankType which was read back");
			// Passes a single argument, as the other two SB confirmations do, whereas
			// SIL_Commissioning_1, SIL_WrongSafetyCode_1 and SIL_ConfirmFunctionTest_1 pass (1,
			// 2).
			attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }
	}
}
