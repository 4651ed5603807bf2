/*
 * Declares, for one partial piece of a device-model container class, two enumerated data object
 * fields and a set of private static factories that each return the decorator attributes for one
 * SIL parameter. Each factory builds a new array on every call, so callers never share attribute
 * instances. Parameters link to each other only by string names: dependency and refresh lists name
 * fields such as SB_AntennaProbeType_1 and SIL_Commissioning_1, so a renamed field must be renamed
 * in those strings too. Every read-back parameter here pairs DeviceReadableWritableAttribute(true,
 * false) with UserLevelValidityAttribute(1), and every confirmation pairs a dependency on other
 * parameters with UserLevelAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.BaseModules.Parameter;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// CoDIA_Core-DataObjectContainer HA_11_28_0301_FMR5x_SIL
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjectDeclarations
        
        /// <summary>
        /// Named as a string in the dependency list of SIL_ReadBackSBTankTypeTankTypeEnum_1_Attrs;
        /// the match is by exact text, so this field's name must not change alone.
        /// </summary>
        public EDDEnumerated16DataObject SB_AntennaProbeType_1;
        
        
        
        
        
        /// <summary>
        /// Named in the RefreshParametersAttribute list of SIL_WrongSafetyCode_1_Attrs, again as
        /// plain text that must match this field's name.
        /// </summary>
        public EDDEnumerated16DataObject SIL_Commissioning_1;
        
        
        #endregion //DataObjectDeclarations

        #region DataObjectAttributes
        /// <summary>
        /// Builds the attributes for a 14-character test string. The regex admits code points
        /// 0x20–0x7E and 0xA1–0xFF, from zero up to 14 characters, and EDDStringSizeAttribute(14)
        /// gives the same bound. The default "0123456789+-,." is ten digits plus four signs,
        /// exactly 14 characters, so it passes the regex at the upper limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            // StringRegexValidationMatchRule is the constraint that goes with the regex attribute
            // above it; a change to the length in one of the regex, size or default must be made
            // in all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1796),
                new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
                new ConstantStringDefaultAttribute("0123456789+-,."),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "d8e2de98-1ee6-afe0-dfba-abf3b5deef80", "Character test string", "Test string for the character test"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Confirmation flag for a read-back value, built from the NoYes_ENUM16 list with
        /// EDDEnumValidationRule. Its global dependency names STD_LockingState_1, so the locking
        /// state is one input to how this flag is handled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBSpecialProcessCondition_1_Attrs()
        {
            // The U16 default 32979 is the same value used by every NoYes_ENUM16 confirmation in
            // this piece, so changing it in one place makes them differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)1811),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "504d3b14-7c64-0018-dfb2-bcf0b8a8d4e1", "SIL confirmation", "Confirm the value of SB_SpecialProcessCondition which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Read-back string of up to 20 characters for the empty calibration. The default of two
        /// spaces lies inside the allowed character range and is shorter than 20, so it passes its
        /// own regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1797),
                new ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyCalibration", "c0dbd8b5-25e8-90c9-4967-57947151626b", "Empty calibration", "Read back the string representation of the parameter LE_Empty"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unlike its neighbours this object carries NotPrintableAttribute, not
        /// NotPersistentAttribute. It is also the only one here with a DatasetAffinityAttribute,
        /// passing 3 and _String_UpDownloadDatasetParameter. It is the only one with
        /// UserLevelAttribute(4), while the others pass 1, or 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)1806),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Same layout as the empty-calibration read-back: a 20-character regex, a size of 20 and a
        /// two-space default. The help link and label differ, and the HART value is 1799.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1799),
                new ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "FullCalibration", "cae2d6b5-06bf-4f42-7966-5363597a6a61", "Full calibration", "Read back the string representation of the parameter LE_Full"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Only object here whose default and enum list are 8-bit (ConstantU8DefaultAttribute with
        /// ReEnterSafteyCode_ENUM8); the default width must match the list type. Instead of a
        /// dependency it carries a RefreshParametersAttribute with 500 and three parameter names,
        /// one of them SIL_Commissioning_1 declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)1810),
                new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute(500, new string[] { "SIL_Commissioning_1", "STD_LockingState_1", "SIL_SILState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "fdc1caa7-117f-2668-5573-70773f777d9d", "Code incorrect", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// NoYes confirmation with the shared 32979 default. Its dependency lists only
        /// STD_LockingState_1, and its user level is given as the pair 1, 2, as for the wrong-code
        /// object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)1794),
                new ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmFunctionTest", "def2cc95-1be2-a9ed-eeca-ade4aacb0d8e", "Confirm function test", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// One of the two read-backs that use DynamicEDDEnumeratedListAttribute; both also carry a
        /// dependency on several parameters. Here the list is SB_AntennaProbeType_1, LocalUserLevel
        /// and SB_MediumType_1, and the default 677 must be valid for SILTankType_ENUM16 under
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankTypeEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1815),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTankTypeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(677),
                new DynamicEDDEnumeratedListAttribute(typeof(SILTankType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBTankTypeEnum_1_GlobalDep), new string[] { "SB_AntennaProbeType_1", "LocalUserLevel", "SB_MediumType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TankType", "c7dbcf9f-050a-c561-4968-5c8d573f6750", "Tank type", "Read back the enum mapping of the parameter SB_TankType"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden NoYes confirmation. Its dependency takes SB_MediumType_1 as well as
        /// STD_LockingState_1, and the same pair is used for the tank-type confirmation below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBFillingSpeedRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)1813),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBFillingSpeedRange_1_GlobalDep), new string[] { "SB_MediumType_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4a18c19c-eed3-77e5-e4c7-dbf5d0c5d2ce", "SIL confirmation", "Confirm the value of SB_SolidFillingSpeedRange which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hidden 20-character read-back string that shares the regex, size and two-space default
        /// of the calibration read-backs. Its dependency lists only SB_TankType_1, so of the inputs
        /// named here only the tank type reaches its global dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1801),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(SIL_ReadBackSBTubeDiameter_1_GlobalDep), new string[] { "SB_TankType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "dbe3bd89-e4ea-bece-ddd3-be92573f6750", "Tube diameter", "Read back the string representation of the parameter SB_TubeDiameter"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden NoYes confirmation with the shared 32979 default. It has the same SB_MediumType_1
        /// and STD_LockingState_1 dependency as the filling-speed confirmation, and the same
        /// "SILConfirmation" resource key, but its own label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)1807),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBTankType_1_GlobalDep), new string[] { "SB_MediumType_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d9e3d3a1-1205-afd4-b05b-617a4e39667c", "SIL confirmation", "Confirm the value of SB_TankType which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Carries DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1),
        /// as the read-backs do, but uses a constant PrepareSIL_ENUM16 list with default 273 and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1803),
                new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                new ConstantU16DefaultAttribute(273),
                new ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGPreparation", "d3554237-7f67-3e7b-6d76-67a35b764f88", "SIL/WHG preparation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Second read-back with a dynamic enum list. The default is 684, and SB_MeasurementMode_1,
        /// SB_MediumType_1 and SB_SensorModuleTypeEE_1 are the names handed to its global
        /// dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBSpecProcConditionEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1817),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBSpecProcConditionEnum_1_1.html"),
                new ConstantU16DefaultAttribute(684),
                new DynamicEDDEnumeratedListAttribute(typeof(SILSpecialProcessCondition_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "SB_MediumType_1", "SB_SensorModuleTypeEE_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "9734391c-5a65-0402-f73c-304f444f463e", "Advanced process conditions", "Read back the enum mapping of the parameter SB_SpecialProcessCondtion"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion //DataObjectAttributes


#line hidden

    }
}
