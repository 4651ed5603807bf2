/*
 * Describes a block of HART device parameters, mostly for SIL commissioning plus a few
 * electronic-nameplate and option values, as typed EDD data object fields and as static methods
 * that each return the decorator attributes for one parameter. Each method builds a new array on
 * every call. The arrays set the parameter's HART number, default, validation (an enumeration list
 * or a character regex plus a size), constraint rule type, labels, user level and, for some,
 * dependencies or a refresh list. Enumeration lists and the dataset name are shared static members
 * referenced by name, so several parameters reuse the same list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Expected SIL chain values for analog (AIO) and digital (DIO) I/O slots, all 8-bit
        /// enumerations. All ten of them are in the refresh list of SIL_Commissioning_1_Attrs, as
        /// are all the other fields declared here except SIL_SilParameterChanged_1.
        /// </summary>
        public EDDEnumerated8DataObject AIO_ExpectedSILChain_1;
        public EDDEnumerated8DataObject AIO_ExpectedSILChain_2;
        public EDDEnumerated8DataObject DIO_ExpectedSILChain_1;
        public EDDEnumerated8DataObject DIO_ExpectedSILChain_2;
        public EDDEnumerated8DataObject DIO_ExpectedSILChain_3;
        public EDDEnumerated8DataObject DIO_ExpectedSILChain_4;
        public EDDEnumerated8DataObject DIO_ExpectedSILChain_5;
        public EDDEnumerated8DataObject DIO_ExpectedSILChain_6;
        public EDDEnumerated8DataObject DIO_ExpectedSILChain_7;
        public EDDEnumerated8DataObject DIO_ExpectedSILChain_8;
        public EDDEnumerated8DataObject SIL_WrongSafetyCode_1;
        /// <summary>
        /// The two string fields are ASCII data objects, and their attribute methods limit them to
        /// 14 and 20 characters. The remaining SIL fields are 16-bit enumerations.
        /// </summary>
        public EDDStringASCIIDataObject SIL_CharacterTestString_1;
        public EDDEnumerated16DataObject SIL_SilParameterChanged_1;
        public EDDEnumerated16DataObject SIL_ConfirmFunctionTest_1;
        public EDDStringASCIIDataObject SIL_ReadBackTBLevelValue_1;
        public EDDEnumerated16DataObject SIL_Prepare_1;

        /// <summary>
        /// Attributes for the character test string. The regex and EDDStringSizeAttribute must
        /// agree on the length, 14 here: {0,14} accepts anything from empty up to 14 characters
        /// drawn from printable ASCII (U+0020 to U+007E) or U+00A1 to U+00FF. The default
        /// "0123456789+-,." is ten digits plus four signs, so it fills all 14 characters and still
        /// matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(701),
                        new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
                        new ConstantStringDefaultAttribute("0123456789+-,."),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "e0e2df9b-1ee6-afe0-dfba-b0f3b5deef80", "Character test string", "Test string for the character test"),
                        new ConstantHelpAttribute("DeviceModelResources", "SILCharacterTestString_TT", "4946f512-31d2-e6b3-d99b-e0d9b3d7bf01", "Check the shown character string for correct representations of the characters and digits", "Test string for the character test"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        /// <summary>
        /// Attributes for the SIL-parameter-changed flag. It is the only SIL parameter here that
        /// carries DatasetAffinityAttribute and NotPrintableAttribute. Its value is validated
        /// against the shared noyes_enum16_list. SIL_Commissioning_1_Attrs names this parameter as
        /// a dependency rather than refreshing it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigHARTAttribute(704),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32979),
                        new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new UserLevelAttribute(4)
                        };
        }

        /// <summary>
        /// Attributes for the SIL status, an 8-bit enumeration checked against silstate_enum8_list,
        /// with a constant default of 0. Unlike the 16-bit SIL flags, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(703),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(silstate_enum8_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "795f402f-8a94-5254-645c-1e20090814ea", "SIL status", "no description available"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        /// <summary>
        /// Attributes for confirming the function test. The DependencyAttribute links the rule type
        /// SIL_ConfirmFunctionTest_1_GlobalDep to STD_LockingState_1, so that type is tied to the
        /// locking state. This parameter is also the first entry in the commissioning refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(699),
                        new ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html"),
                        new ConstantU16DefaultAttribute(32979),
                        new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfirmFunctionTest", "e6f2cd98-1be2-a9ed-eeca-b2e4aacb0d8e", "Confirm function test", "no description available"),
                        new UserLevelAttribute(1, 2)
                        };
        }

        /// <summary>
        /// Attributes for confirming the character test. They match the function-test confirmation
        /// apart from the HART number, the dependency type, the label and a single-argument
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(700),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32979),
                        new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "67d6ccc4-dffa-96dd-e5d3-e6c7d37df1fc", "Confirm Character Test", "no description available"),
                        new UserLevelAttribute(1)
                        };
        }

        /// <summary>
        /// Attributes for the commissioning selector, the only parameter here whose enumeration
        /// list comes from DynamicEDDEnumeratedListAttribute instead of a constant list. Its
        /// dependency names two parameters, the SIL-changed flag and the locking state. The
        /// RefreshParametersAttribute passes 5000 and the names of 15 parameters: the confirmation,
        /// the ten expected chains, preparation, wrong safety code, character test string and level
        /// read-back.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(698),
                        new ConstantHelpLinkAttribute("SIL_Commissioning_1_1.html"),
                        new ConstantU16DefaultAttribute(32989),
                        new DynamicEDDEnumeratedListAttribute(commissioningmode_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), new string[] { "SIL_SilParameterChanged_1", "STD_LockingState_1" }),
                        new RefreshParametersAttribute(5000, new string[] { "SIL_ConfirmFunctionTest_1", "AIO_ExpectedSILChain_1", "AIO_ExpectedSILChain_2", "DIO_ExpectedSILChain_1", "DIO_ExpectedSILChain_2", "DIO_ExpectedSILChain_3", "DIO_ExpectedSILChain_4", "DIO_ExpectedSILChain_5", "DIO_ExpectedSILChain_6", "DIO_ExpectedSILChain_7", "DIO_ExpectedSILChain_8", "SIL_Prepare_1", "SIL_WrongSafetyCode_1", "SIL_CharacterTestString_1", "SIL_ReadBackTBLevelValue_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "ece8c542-687f-2475-7d70-7ca57b759396", "Commissioning", "Commissioning of SIL in the different modes"),
                        new UserLevelAttribute(1, 2)
                        };
        }

        /// <summary>
        /// Attributes for the level read-back string, limited to 20 characters by both the {0,20}
        /// regex and EDDStringSizeAttribute(20). Its default consists only of spaces, which are
        /// inside the allowed U+0020 to U+007E range, so it passes the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackTBLevelValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(706),
                        new ConstantHelpLinkAttribute("SIL_ReadBackTBLevelValue_1_1.html"),
                        new ConstantStringDefaultAttribute("                    "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new ConstantLabelAttribute("DeviceModelResources", "LevelValue", "cbddc3a9-10eb-b668-795f-4b51575a6e72", "Tank level", "Read back the string representation of the parameter TB_LevelValue"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        /// <summary>
        /// Attributes for the SIL preparation status, validated against preparesil_enum16_list. It
        /// is the only enumeration here that combines NotPersistentAttribute with
        /// DeviceReadableWritableAttribute and two ConstantHelpAttribute-style texts, a label and a
        /// help entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(702),
                        new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                        new ConstantU16DefaultAttribute(273),
                        new ConstantEDDEnumeratedListAttribute(preparesil_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "6d554333-a985-5e6a-7a67-7f9a6970e519", "SIL preparation", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "SILPreparation_TT", "564c3d58-af81-716e-746b-85935e37726c", "Shows the actual status of the verification of the preconditions", "no description available"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        /// <summary>
        /// Attributes for the first part of the extended order code, a 20-character string whose
        /// default consists of dashes. Like the device name, it depends on STD_LockingState_1 and
        /// uses a two-argument UserLevelAttribute, here (1, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(110),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                        new ConstantStringDefaultAttribute("--------------------"),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "179_ExtendedOrderCodeX_1", "0719200b-4363-ddb8-988f-c6b5cf9bdeac", "Extended order code 1 (179)", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "451f2d85-1fce-a09a-9bb3-c3ca94cfb8e0", "Shows the 1st part of the extended order code", "no description available"),
                        new UserLevelAttribute(1, 3)
                        };
        }

        /// <summary>
        /// Attributes for the nameplate version string, limited to 16 characters. The default is a
        /// version text padded with trailing spaces up to the field size, and the padding must stay
        /// within the {0,16} regex limit for the default to validate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(86),
                        new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                        new ConstantStringDefaultAttribute("2.02.00         "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "793d5633-7d70-394a-655f-78a0760c2428", "ENP version", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "3e5f3d2c-9a5c-5159-6c64-8ba0596a8124", "Shows the version of the electronic nameplate (ENP)", "no description available"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        /// <summary>
        /// Attributes for the device name, 16 characters, with a default padded with spaces to the
        /// field size. Its dependency type is STD_ENPDeviceName_1_GlobalDep, tied to
        /// STD_LockingState_1, and it uses UserLevelAttribute(1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(75),
                        new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                        new ConstantStringDefaultAttribute("NMS8x           "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "176_DeviceName", "c9dac9b2-607f-141c-2939-539a746f7d6d", "Device name (176)", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "ceb9570f-a94a-515d-505e-857655797285", "Shows the name of the transmitter", "no description available"),
                        new UserLevelAttribute(1, 4)
                        };
        }

        /// <summary>
        /// Attributes for the factory-data-valid value. It has no default, label or enumeration
        /// list, only U8MinMaxRule as its constraint, and it is the only parameter here with
        /// UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(123),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new UserLevelValidityAttribute(3)
                        };
        }

        /// <summary>
        /// Attributes for the enabled software options, a 32-bit bit-enumeration checked by
        /// EDDBitEnumValidationRule against swoptionenabledoverview_bit_enum32_list. With a bit
        /// enumeration, each set bit stands for one listed option, so the default of 0 has no bits
        /// set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(118),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "452b253a-713e-4ec1-a9ea-e8efe7d58fd6", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                        new UserLevelValidityAttribute(1)
                        };
        }
    }
}
