/*
 * Supplies the decorator attribute arrays for twelve SIL-related data objects of the device model
 * container; each array fixes an object's HART communication number, its default value, its
 * allowed values and the rule that checks them, its dependency class and the parameter names it
 * watches, its label, and its user level. Every method is private and static and builds a new
 * array on each call, so the methods share no state and can be called in any order. The six
 * methods that carry DeviceReadableWritableAttribute(true, false) are all hidden and use
 * UserLevelValidityAttribute. The four confirmation methods share a NoYes_ENUM16 pattern. The
 * commissioning and wrong-safety-code methods are the only ones that name parameters to refresh,
 * and the commissioning refresh list names several objects whose arrays are built in this file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes of SIL_ReadBackTempCoeffSVel_1, a hidden string read-back. Unlike
        /// the enumerated read-backs, it is checked by StringRegexValidationMatchRule against a
        /// regex rather than by EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackTempCoeffSVel_1_Attrs()
        {
            // The regex ^.{0,32}$ and EDDStringSizeAttribute(32) both hold the 32-character limit,
            // so a change to one should be made in the other as well. The default of two spaces is
            // 2 characters long, which is inside the 0 to 32 range, so the default value passes
            // its own constraint. The DependencyAttribute ties the object, through
            // SIL_ReadBackTempCoeffSVel_1_GlobalDep, to four names: CFM_FluidSelection_1,
            // CFM_GasType_1, SIL_Prepare_1 and SIL_SILState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(989))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"  "),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackTempCoeffSVel_1_GlobalDep), new string[] {@"CFM_FluidSelection_1", @"CFM_GasType_1", @"SIL_Prepare_1", @"SIL_SILState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureCoefficientSoundVelocity", @"4f897fa9-ca58-0e39-0b6a-413024f82751",  @"Temperature coefficient sound velocity", @"Read back the string representation of the parameter CFM_TempCoeffSVel"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of SIL_ReadBackGasType_1, a hidden read-back that holds a 16-bit
        /// enumerated value rather than a string. Its list of values comes from SILGasType_ENUM16
        /// through DynamicEDDEnumeratedListAttribute, and EDDEnumValidationRule is the constraint
        /// that checks it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackGasType_1_Attrs()
        {
            // The U16 default matches the width of the _ENUM16 list type. Its dependency names
            // include LocalUserLevel along with CFM_FluidSelection_1, SIL_Prepare_1 and
            // SIL_SILState_1. SIL_ReadBackGasType_1 is also one of the names in the refresh list
            // built by SIL_Commissioning_1_Attrs, so renaming it means editing that string as
            // well, because the compiler does not check names held as plain strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(990))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1091))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SILGasType_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackGasType_1_GlobalDep), new string[] {@"CFM_FluidSelection_1", @"LocalUserLevel", @"SIL_Prepare_1", @"SIL_SILState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"GasType", @"c1d0b068-8066-7053-567f-215b4b5b5974",  @"Gas type", @"Read back the string representation of the parameter CFM_GasType"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of SIL_ReadBackZeroPoint_1, a hidden string read-back with the
        /// same shape as SIL_ReadBackTempCoeffSVel_1_Attrs but a 20-character limit instead of 32.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackZeroPoint_1_Attrs()
        {
            // The regex ^.{0,20}$ and EDDStringSizeAttribute(20) hold the same limit. A
            // 21-character value fails the regex match rule, while the two-space default passes
            // it. The dependency list names only SIL_Prepare_1 and SIL_SILState_1, the same two
            // names used by the installation-direction read-back.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(991))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"  "),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackZeroPoint_1_GlobalDep), new string[] {@"SIL_Prepare_1", @"SIL_SILState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ZeroPoint", @"bacfaedb-e8ef-bb52-5a8e-645b35594085",  @"Zero point", @"Read back the string representation of the parameter CFM_ZeroPoint"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of SIL_Commissioning_1. It is one of the two methods here with
        /// neither NotVisibleAttribute nor DeviceReadableWritableAttribute, and one of the two with
        /// a RefreshParametersAttribute; SIL_WrongSafetyCode_1_Attrs is the other in both cases.
        /// Its value list is the fixed CommissioningMode_ENUM16, checked by EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
        {
            // The refresh list holds 22 names. Six of them, the gas type, zero point, temperature
            // coefficient, CO input selector and installation direction read-backs plus
            // SIL_WrongSafetyCode_1, have their arrays built in this file. Adding or renaming any
            // of those objects means editing the matching string here by hand. The only dependency
            // is STD_LockingState_1, and the int argument given to the refresh attribute is 5000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(951))),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), new string[] {@"STD_LockingState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((int)(5000)), new string[] {@"SIL_ConfirmCharacterTest_1", @"SIL_Prepare_1", @"SIL_ReadBackCOFailsafeMode_1", @"SIL_ReadBackCOInput04mA_1", @"SIL_ReadBackCOInput20mA_1", @"SIL_ReadBackCOInputSelector_1", @"SIL_ReadBackCOOperatingMode_1", @"SIL_ReadBackCOTauDamping_1", @"SIL_ReadBackDampingMax_1", @"SIL_ReadBackFixPressure_1", @"SIL_ReadBackFluidSelection_1", @"SIL_ReadBackGasType_1", @"SIL_ReadBackInstallationDirection_1", @"SIL_ReadBackMaxMeasVarValue_1", @"SIL_ReadBackMeasVarMonSelector_1", @"SIL_ReadBackMinMeasVarValue_1", @"SIL_ReadBackPressureMode_1", @"SIL_ReadBackRefSoundVelocity_1", @"SIL_ReadBackTempCoeffSVel_1", @"SIL_ReadBackZeroPoint_1", @"SIL_SILState_1", @"SIL_WrongSafetyCode_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Commissioning", @"cbc7e2e3-dfee-c542-227f-24757d7076a5",  @"Commissioning", @"Commissioning of SIL in the different modes"),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of SIL_WrongSafetyCode_1, the only object in this file with an
        /// 8-bit default, ConstantU8DefaultAttribute(0). That default pairs with the
        /// ReEnterSafteyCode_ENUM8 list, while every other enumerated object here pairs a U16
        /// default with an _ENUM16 type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            // This is the only array here without a DependencyAttribute, so no GlobalDep class is
            // attached to this object. Instead, RefreshParametersAttribute names
            // STD_LockingState_1, STD_ResetWriteProtection_1, STD_SetWriteProtection_1 and
            // SIL_SILState_1, with an int argument of 500 against the 5000 used for commissioning.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(992))),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((int)(500)), new string[] {@"STD_LockingState_1", @"STD_ResetWriteProtection_1", @"STD_SetWriteProtection_1", @"SIL_SILState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CodeIncorrect", @"8fc9ccea-f8c7-cbaa-ca7f-266855736f77",  @"Code incorrect", @"no description available"),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of SIL_BadPreconditions_1, a hidden enumerated object that carries
        /// DeviceReadableWritableAttribute(true, false) like the read-backs. Its value list comes
        /// dynamically from SILBadPrecondition_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_BadPreconditions_1_Attrs()
        {
            // Its dependency list is the only one here that names CO_InputSelector_1. Only this
            // list and the commissioning list leave out SIL_SILState_1. The label uses the key
            // ParameterError.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(957))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(515))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SILBadPrecondition_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_BadPreconditions_1_GlobalDep), new string[] {@"CO_InputSelector_1", @"SIL_Prepare_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ParameterError", @"a9d1d7df-dbf8-a5c4-d103-b12966367796",  @"Parameter error", @"no description available"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of SIL_ConfirmCOFailsafeMode_1, the first of four confirmation
        /// objects: failsafe mode, the 4 mA input, the 20 mA input and tau damping. Their arrays
        /// differ only in the HART number, the dependency class, the label identifier and the
        /// description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmCOFailsafeMode_1_Attrs()
        {
            // The answer uses the fixed NoYes_ENUM16 list with a default of 32979, the same
            // default in all four confirmation methods, so changing it in one alone would make
            // them disagree. The dependencies add STD_LockingState_1 to SIL_Prepare_1 and
            // SIL_SILState_1. The level is set through UserLevelAttribute, not the
            // UserLevelValidityAttribute used by the read-backs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(958))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCOFailsafeMode_1_GlobalDep), new string[] {@"SIL_Prepare_1", @"SIL_SILState_1", @"STD_LockingState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"f197a696-babe-d2c4-b8ef-b8c0e1d4db00",  @"SIL confirmation", @"Confirm the value of CO_FailsafeMode"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of the confirmation object for CO_Input04mA, with the same shape
        /// as SIL_ConfirmCOFailsafeMode_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput04mA_1_Attrs()
        {
            // What sets it apart is the HART number 960, SIL_ConfirmCOInput04mA_1_GlobalDep, its
            // label identifier and its description. The label key SILConfirmation and the visible
            // text are shared with the other confirmations.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(960))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCOInput04mA_1_GlobalDep), new string[] {@"SIL_Prepare_1", @"SIL_SILState_1", @"STD_LockingState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"9b8496bf-e9e8-d5c9-8eb5-c2b0df9b6c84",  @"SIL confirmation", @"Confirm the value of CO_Input04mA"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of the confirmation object for CO_Input20mA, the counterpart of
        /// the 4 mA confirmation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput20mA_1_Attrs()
        {
            // The 4 mA and 20 mA confirmations use HART numbers 960 and 961 and separate
            // dependency classes. These keep them distinct objects, even though their label key,
            // visible text and default are the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(961))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCOInput20mA_1_GlobalDep), new string[] {@"SIL_Prepare_1", @"SIL_SILState_1", @"STD_LockingState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"9b8496bf-e9e8-d5c9-90b1-c2b0df9b6c84",  @"SIL confirmation", @"Confirm the value of CO_Input20mA"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of SIL_ReadBackCOInputSelector_1, a hidden enumerated read-back
        /// whose value list comes dynamically from SILInputSelector_ENUM16 and is checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInputSelector_1_Attrs()
        {
            // Only this dependency list and the gas type one include LocalUserLevel. The others
            // watch only SIL and CFM names or, in the commissioning and confirmation lists,
            // STD_LockingState_1. The default passed is 1082.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(977))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1082))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SILInputSelector_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackCOInputSelector_1_GlobalDep), new string[] {@"LocalUserLevel", @"SIL_Prepare_1", @"SIL_SILState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AssignCurrentOutputX", @"2f0fed2a-0869-4f1a-cce1-98dddbcfbffd",  @"Assign current output ", @"Read back the string representation of the parameter CO_InputSelector"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of SIL_ReadBackInstallationDirection_1. It is the only one of the
        /// six methods with DeviceReadableWritableAttribute whose enumerated list is fixed through
        /// ConstantEDDEnumeratedListAttribute rather than dynamic.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackInstallationDirection_1_Attrs()
        {
            // Like the zero-point read-back, it depends only on SIL_Prepare_1 and SIL_SILState_1
            // through its own GlobalDep class. The name is listed in the commissioning refresh
            // array, so a rename has to be repeated there.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(981))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1087))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILInstallationDirection_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackInstallationDirection_1_GlobalDep), new string[] {@"SIL_Prepare_1", @"SIL_SILState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InstallationDirection", @"27272553-5964-0b18-0146-1148504cf9f5",  @"Installation direction", @"Read back the string representation of the parameter FLOW_InstallationDirection"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attributes of the confirmation object for CO_TauDamping, the last of the four
        /// confirmations, with the same shape as SIL_ConfirmCOFailsafeMode_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmCOTauDamping_1_Attrs()
        {
            // Only the HART number 993, SIL_ConfirmCOTauDamping_1_GlobalDep, the label identifier
            // and the description differ from the other confirmations. Keeping the rest identical
            // leaves the four confirmations with the same default, value list, watched names and
            // user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(993))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCOTauDamping_1_GlobalDep), new string[] {@"SIL_Prepare_1", @"SIL_SILState_1", @"STD_LockingState_1"}),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"a5819f9e-ddf5-a1ad-d0fd-abe8e1caac90",  @"SIL confirmation", @"Confirm the value of CO_TauDamping"),

                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)))
            };
        }
    }
}
