/*
 * Describes the device parameters whose names start with SIL_ as data for a HART device model.
 * Four public fields hold data objects, and each private static method builds the decorator array
 * that defines one parameter. Every array follows the same numbered groups: communication and
 * default, an enumeration list or a string pattern, a validation constraint type, dependency or
 * refresh links, a localized label, and user-level access. Parameters refer to one another only by
 * string names such as "STD_LockingState_1", so the compiler does not check these links. No method
 * touches shared state; each call returns a newly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Collections.Generic;
    using CoDIA.Components.Resources;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.BaseTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A 16-bit enumerated data object. SIL_ReadBackSBTubeDiameter_1,
        /// SIL_ReadBackSBTankTypeEnum_1 and SIL_ConfirmSBTubeDiameter_1 name this field as a string
        /// in their dependency attributes. A rename must therefore update those strings by hand,
        /// because the compiler will not flag a mismatch.
        /// </summary>
        public EDDEnumerated16DataObject SB_AntennaProbeType_1;


        /// <summary>
        /// Named as a string in the dependency attributes of SIL_ReadBackSBTubeDiameter_1 and
        /// SIL_ConfirmSBTubeDiameter_1, so the field name and those strings must stay identical.
        /// </summary>
        public EDDEnumerated16DataObject SB_TankType_1;


        /// <summary>
        /// One of the three parameters that SIL_WrongSafetyCode_1 lists in its
        /// RefreshParametersAttribute, by the string "SIL_Commissioning_1".
        /// </summary>
        public EDDEnumerated16DataObject SIL_Commissioning_1;

        /// <summary>
        /// The only field here typed as an 8-bit enumerated object; the other three are 16-bit. It
        /// is also named in the refresh list of SIL_WrongSafetyCode_1.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1;


        /// <summary>
        /// Defines the code-incorrect parameter. Its default is cast to byte, so the value is
        /// 8-bit, and its entries come from ReEnterSafteyCode_ENUM8, checked by
        /// EDDEnumValidationRule. Instead of a DependencyAttribute it carries a
        /// RefreshParametersAttribute naming three parameters, two of which are fields declared
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            // UserLevelAttribute here passes both Maintenance and Specialist, as
            // SIL_ConfirmFunctionTest_1 does; the other confirmation parameters pass Maintenance
            // alone.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // HART Communication
                new CommunicationConfigHARTAttribute(1926),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
                // Default
                new ConstantU8DefaultAttribute((byte)0x0000),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new RefreshParametersAttribute(500, "SIL_Commissioning_1", "STD_LockingState_1", "SIL_SILState_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "fdc1c8a7-117f-2668-5573-70773f777d9d", "Code incorrect", @"no description available"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level
                new UserLevelAttribute( (byte)UserLevels.Maintenance, (byte)UserLevels.Specialist ),
                #endregion
            };
        }

        /// <summary>
        /// Builds a visible read-back text parameter. Its value must match the pattern: 0 to 20
        /// characters from U+0020–U+007E or U+00A1–U+00FF. For example, the two-space default is 2
        /// characters within range and passes, while a 21-character string, or one holding U+00A0
        /// or U+007F, fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBPresentProbeLengthDrag_1_Attrs()
        {
            // EDDStringSizeAttribute(20) and the {0,20} quantifier in the pattern state the same
            // limit, so changing one without the other lets size and validation disagree. This
            // array has neither a NotVisibleAttribute nor a DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // Device Readable Writable
                new DeviceReadableWritableAttribute(true,false),
                // HART Communication
                new CommunicationConfigHARTAttribute(1873),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_ReadBackSBPresentProbeLengthDrag_1_1.html"),
                // Default
                new ConstantStringDefaultAttribute(@"  "),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // Regular Expression
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new EDDStringSizeAttribute(20),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "ActualProbeLength", "4956002b-4a5b-32e4-4a13-acf9b9d4e2b3", "Present probe length", "Read back the string representation of the parameter SB_PresentProbeLengthDrag"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level Validity
                new UserLevelValidityAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Defines a confirmation parameter whose values come from NoYes_ENUM16, validated by
        /// EDDEnumValidationRule. Its 16-bit default is the same value given to all five
        /// NoYes_ENUM16 parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            // Depends on STD_LockingState_1 alone, through the rule type
            // SIL_ConfirmFunctionTest_1_GlobalDep. It has no DeviceReadableWritableAttribute; in
            // this file only the read-back parameters and SIL_Prepare_1 carry that attribute.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // HART Communication
                new CommunicationConfigHARTAttribute(1860),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html"),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep), "STD_LockingState_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmFunctionTest", "def2ca95-1be2-a9ed-eeca-ade4aacb0d8e", "Confirm function test", @"no description available"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level
                new UserLevelAttribute( (byte)UserLevels.Maintenance, (byte)UserLevels.Specialist ),
                #endregion
            };
        }

        /// <summary>
        /// Defines a hidden read-back of the tank type as an enumeration. Its entries come from
        /// DynamicEDDEnumeratedListAttribute over SILTankType_ENUM16 rather than a constant list.
        /// Its dependency rule names three parameters: SB_AntennaProbeType_1, SB_MeasurementMode_1
        /// and SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankTypeEnum_1_Attrs()
        {
            // Only this method and SIL_ReadBackSBSpecProcConditionEnum_1_Attrs use the dynamic
            // list attribute. Both still pair it with EDDEnumValidationRule, the same constraint
            // used with the constant lists.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // Device Readable Writable
                new DeviceReadableWritableAttribute(true,false),
                // HART Communication
                new CommunicationConfigHARTAttribute(1987),
                // Not Visible
                new NotVisibleAttribute(),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTankTypeEnum_1_1.html"),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x05E8),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // Dynamic EDDEnumerated List
                new DynamicEDDEnumeratedListAttribute(typeof(SILTankType_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ReadBackSBTankTypeEnum_1_GlobalDep), "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "TankType", "c7dbcd9f-050a-c561-4968-5c8d573f6750", "Tank type", @"Read back the enum mapping of the parameter SB_TankType"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level Validity
                new UserLevelValidityAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Builds the hidden tube-diameter read-back. It is a text value with the same 0-to-20
        /// character pattern, two-space default and size of 20 as
        /// SIL_ReadBackSBPresentProbeLengthDrag_1. Unlike that one, it also has a dependency rule
        /// on SB_AntennaProbeType_1 and SB_TankType_1, both fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
        {
            // Group 4 holds two attributes, the size and the dependency.
            // SIL_ConfirmSBTubeDiameter_1 depends on the same two fields plus STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // Device Readable Writable
                new DeviceReadableWritableAttribute(true,false),
                // HART Communication
                new CommunicationConfigHARTAttribute(1877),
                // Not Visible
                new NotVisibleAttribute(),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html"),
                // Default
                new ConstantStringDefaultAttribute(@"  "),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // Regular Expression
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(SIL_ReadBackSBTubeDiameter_1_GlobalDep), "SB_AntennaProbeType_1", "SB_TankType_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "dbe3bb89-e4ea-bece-ddd3-be92573f6750", "Tube diameter", "Read back the string representation of the parameter SB_TubeDiameter"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level Validity
                new UserLevelValidityAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Defines the hidden confirmation for the tank-type read-back, with values from
        /// NoYes_ENUM16. Its dependency rule names SB_MediumType_1 and STD_LockingState_1. Access
        /// is set through UserLevelAttribute with Maintenance only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankType_1_Attrs()
        {
            // The label key SILConfirmation is shared with SIL_ConfirmSBTubeDiameter_1 and
            // SIL_ConfirmLEEmpty_1. The three differ only in their identifier strings and
            // descriptions.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // HART Communication
                new CommunicationConfigHARTAttribute(1983),
                // Not Visible
                new NotVisibleAttribute(),
                // Help-Link
                new ConstantHelpLinkAttribute(@""),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ConfirmSBTankType_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d9e3d1a1-1205-afd4-b05b-617a4e39667c", "SIL confirmation", @"Confirm the value of SB_TankType which was read back"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level
                new UserLevelAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Builds a hidden read-back of the tank fullness setting. It is an enumeration from the
        /// constant list SILTankFullnessProperty_ENUM16, with a dependency rule on
        /// SB_MeasurementMode_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankFullnessPropEnum_1_Attrs()
        {
            // Has the same shape as SIL_ReadBackSBUpperMedFixDCRngEnum_1: hidden,
            // DeviceReadableWritableAttribute(true,false), a constant 16-bit enum list, one
            // dependency on SB_MeasurementMode_1, and Maintenance as the validity level.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // Device Readable Writable
                new DeviceReadableWritableAttribute(true,false),
                // HART Communication
                new CommunicationConfigHARTAttribute(1924),
                // Not Visible
                new NotVisibleAttribute(),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTankFullnessPropEnum_1_1.html"),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x004D),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(SILTankFullnessProperty_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ReadBackSBTankFullnessPropEnum_1_GlobalDep), "SB_MeasurementMode_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "TankLevel", "abdbd7b8-dcc6-bbbc-d3cd-c5dfadf6dcd8", "Tank level", @"Read back the string representation of the parameter SB_TankFullnessProperty"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level Validity
                new UserLevelValidityAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Defines the preparation parameter, with values from PrepareSIL_ENUM16 checked by
        /// EDDEnumValidationRule. It is the only array in this file without a group 4, so it has no
        /// dependency, refresh or size attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            // Although its name does not mark it as a read-back, it carries
            // DeviceReadableWritableAttribute(true,false) and a UserLevelValidityAttribute like
            // the read-back parameters. It has no NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // Device Readable Writable
                new DeviceReadableWritableAttribute(true,false),
                // HART Communication
                new CommunicationConfigHARTAttribute(1883),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x0111),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGPreparation", "d3554037-7f67-3e7b-6d76-67a35b764f88", "SIL/WHG preparation", @"no description available"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level Validity
                new UserLevelValidityAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Builds the read-back of advanced process conditions as a dynamic enumeration over
        /// SILSpecialProcessCondition_ENUM16. It depends on SB_MediumType_1 through its own
        /// GlobalDep rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBSpecProcConditionEnum_1_Attrs()
        {
            // Unlike SIL_ReadBackSBTankTypeEnum_1, the other dynamic-list read-back, this one has
            // no NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // Device Readable Writable
                new DeviceReadableWritableAttribute(true,false),
                // HART Communication
                new CommunicationConfigHARTAttribute(1989),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_ReadBackSBSpecProcConditionEnum_1_1.html"),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x02AC),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // Dynamic EDDEnumerated List
                new DynamicEDDEnumeratedListAttribute(typeof(SILSpecialProcessCondition_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep), "SB_MediumType_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "9734371c-5a65-0402-f73c-304f444f463e", "Advanced process conditions", "Read back the enum mapping of the parameter SB_SpecialProcessCondtion"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level Validity
                new UserLevelValidityAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Defines the character-test confirmation, a visible NoYes_ENUM16 parameter that depends
        /// on STD_LockingState_1. Unlike SIL_ConfirmFunctionTest_1, it grants access to Maintenance
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            // Apart from its HART value, label and dependency rule type, this array has the same
            // attributes as SIL_ConfirmLEEmpty_1.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // HART Communication
                new CommunicationConfigHARTAttribute(1861),
                // Help-Link
                new ConstantHelpLinkAttribute(@""),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "5fd6c9c1-dffa-96dd-e5d3-e1c7d37df1fc", "Confirm Character Test", @"no description available"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level
                new UserLevelAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Defines the hidden confirmation whose description refers to the SB_TubeDiameter
        /// read-back. Its dependency lists SB_AntennaProbeType_1, STD_LockingState_1 and
        /// SB_TankType_1, all as plain strings that must match the parameter names exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            // Access goes through UserLevelAttribute with Maintenance. The matching read-back,
            // SIL_ReadBackSBTubeDiameter_1, instead uses UserLevelValidityAttribute with
            // Maintenance.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // HART Communication
                new CommunicationConfigHARTAttribute(1878),
                // Not Visible
                new NotVisibleAttribute(),
                // Help-Link
                new ConstantHelpLinkAttribute(@""),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep), "SB_AntennaProbeType_1", "STD_LockingState_1", "SB_TankType_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d3b1c892-07ea-c0d8-e6d5-e900a1554a57", "SIL confirmation", @"Confirm the value of SB_TubeDiameter which was read back"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level
                new UserLevelAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Builds the hidden read-back of the upper-medium DC range as a constant
        /// SILUpperMediumFixDCRange_ENUM16 list, with a dependency on SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMedFixDCRngEnum_1_Attrs()
        {
            // Like every label in this file, ConstantLabelAttribute receives five strings in the
            // same order: the resource set "DeviceModelResources", a key, an identifier string, a
            // display text and a description.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // Device Readable Writable
                new DeviceReadableWritableAttribute(true,false),
                // HART Communication
                new CommunicationConfigHARTAttribute(1925),
                // Not Visible
                new NotVisibleAttribute(),
                // Help-Link
                new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMedFixDCRngEnum_1_1.html"),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x004F),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(SILUpperMediumFixDCRange_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ReadBackSBUpperMedFixDCRngEnum_1_GlobalDep), "SB_MeasurementMode_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "1d504c27-829e-b4ad-afc7-c8d9a8b0e8d2", "Medium property", @"Read back the string representation of the parameter SB_UpperMediumFixDCRange"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level Validity
                new UserLevelValidityAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }

        /// <summary>
        /// Defines the visible confirmation whose description refers to LE_Empty. It is a
        /// NoYes_ENUM16 parameter that depends on STD_LockingState_1 and is open to Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            // Its label reuses the SILConfirmation key with its own identifier string, and the
            // description names LE_Empty as the confirmed value.
            return new DataObjectDecoratorAttributeBase[] {
                #region 1. GROUP Standard DO Parameter Attributes (generated)
                // HART Communication
                new CommunicationConfigHARTAttribute(1864),
                // Help-Link
                new ConstantHelpLinkAttribute(@""),
                // Default
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                #endregion
                
                #region 2. GROUP EDD Specifc DO Parameter Attributes (generated)
                // EDDEnumerated List
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                #endregion
                
                #region 3. GROUP Validation
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                #endregion

                #region 4. GROUP Dependency and Refresh Relation
                new DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep), "STD_LockingState_1"),
                #endregion

                #region 5. GROUP Label
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "ecdddcc2-06bf-4059-5a48-51a070556371", "SIL confirmation", @"Confirm the value of LE_Empty which was read back"),
                #endregion

                #region 6. GROUP Writeability and Property Lock
                // User Level
                new UserLevelAttribute( (byte)UserLevels.Maintenance ),
                #endregion
            };
        }
    }
}
