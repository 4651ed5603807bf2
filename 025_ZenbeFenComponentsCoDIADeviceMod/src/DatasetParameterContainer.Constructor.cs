/*
 * Declares the device parameter data objects held by this container and builds, per parameter, the
 * decorator attributes that describe it: HART communication setting, help link, default, allowed
 * range or enumeration list, validation rule type, dependency and refresh targets, localized label
 * and user level. Each private static method is named after the parameter it describes and returns
 * a freshly allocated array on every call, so no caller shares an array with another. Parameters
 * refer to each other only by name strings inside DependencyAttribute and
 * RefreshParametersAttribute, so those strings must match the field names exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            /// <summary>
            /// Every field declared in this file also appears by name in the refresh list of
            /// STD_SetWriteProtection_1_Attrs; renaming a field does not update those string
            /// literals.
            /// </summary>
            public EDDEnumerated16DataObject CO_MeasuringMode_1;



            /// <summary>
            /// Float data objects such as the damping values carry no integer range here; their
            /// limits come only from whatever attributes are attached to them.
            /// </summary>
            public EDDFloatDataObject CO_TauDamping_1;


            public EDDEnumerated16DataObject CO_MeasuringMode_2;

            public EDDEnumerated16DataObject CO_ZoomMode_2;

            public EDDEnumerated16DataObject CO_AdjustMode_2;

            public EDDFloatDataObject CO_TauDamping_2;

            public EDDEnumerated16DataObject CO_SimulationMode_2;

            public EDDEnumerated16DataObject DISP_BackLight_1;

            /// <summary>
            /// Polling address is the only 8-bit unsigned field in this file, while
            /// SMR_SequenceMode_1 and SPV_SimulationEvent_1 use 32-bit unsigned objects.
            /// </summary>
            public EDDU8DataObject HO_PollingAddress_1;

            public EDDEnumerated16DataObject LE_SimulatMode_1;


            public EDDEnumerated16DataObject LE_OutputMode_1;


            public EDDFloatDataObject LE_PrimVmaxEmpty_1;

            public EDDFloatDataObject LE_InpCorrOffs_1;


            public EDDFloatDataObject LE_PrimVmaxFill_1;

            public EDDFloatDataObject LE_LevCorrOffs_1;

            public EDDEnumerated16DataObject SMR_VelocityFilterOn_1;


            public EDDU32DataObject SMR_SequenceMode_1;



            public EDDEnumerated16DataObject SMR_InSafetyDistance_1;


            /// <summary>
            /// The enumerated fields differ in width: this one is 8-bit, SPV_SimulateDiagCode_1 is
            /// 32-bit, and the rest are 16-bit, so changing a field's type must keep it in step
            /// with the enumeration it holds.
            /// </summary>
            public EDDEnumerated8DataObject SIL_SILState_1;

            public EDDEnumerated16DataObject SIL_Commissioning_1;

            public EDDEnumerated16DataObject SIL_SilParameterChanged_1;





            /// <summary>
            /// The 16-bit unsigned type matches the UInt16 range 0 to 65535 and U16MinMaxRule used
            /// in STD_SetWriteProtection_1_Attrs.
            /// </summary>
            public EDDU16DataObject STD_SetWriteProtection_1;



            public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;

            public EDDEnumerated32DataObject SPV_SimulateDiagCode_1;

            public EDDU32DataObject SPV_SimulationEvent_1;

        #region DataObject Construction

        /// <summary>
        /// Pairs a 32-bit bit-enumeration list with a UInt32 default of 0U, so by default no option
        /// bit is set; EDDBitEnumValidationRule checks values against that bit list. The user level
        /// validity of 1 matches most other parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)121),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "503b462b-5f06-c4a1-cbe3-e516c891cbd5", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute((UInt32)1U)
            };
        }

        /// <summary>
        /// The regex accepts 0 to 16 characters drawn from U+0020 to U+007E or U+00A1 to U+00FF,
        /// matching EDDStringSizeAttribute(16); a 17-character name, or one containing a tab or
        /// another control character, fails StringRegexValidationMatchRule. The default string
        /// begins with "FMR6x" and is filled out with spaces. Its dependency reads
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((Int16)75),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute("FMR6x           "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "73795b4b-607f-274a-6943-6b9a4c67876d", "Device name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "c6b9560d-a94a-515d-505e-7e7655797285", "Shows the name of the transmitter", "no description available"),
                new UserLevelAttribute((UInt32)1U, (UInt32)4U)
            };
        }

        /// <summary>
        /// The value is an unsigned 16-bit count with a default of 10, shown with a seconds unit;
        /// U16MinMaxRule is the constraint applied to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)116),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)10),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7969664a-8e7b-4e44-725a-468777191f2a", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c9e5d1c4-04dd-9cac-bcc6-e0625d5e6269", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute((UInt32)1U)
            };
        }

        /// <summary>
        /// This parameter takes its enumeration from a dynamic list rather than a constant one, and
        /// its dependency is declared on STD_LanguagesSupported_1. The UInt16 default is passed as
        /// a literal and is checked with EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)32888),
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_LocalSupportedLanguages_1_GlobalDep), new String[]{"STD_LanguagesSupported_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Language", "d0e1c9b7-f0e2-bfd2-7b58-76777d725688", "Language", "no description available"),
                new UserLevelValidityAttribute((UInt32)1U)
            };
        }

        /// <summary>
        /// Follows the same pattern as the device name, with the bound raised to 20 in both the
        /// regex and EDDStringSizeAttribute. The default is a run of dashes, which the regex
        /// accepts. The second user level argument here is 3 rather than the 4 used for the device
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((Int16)111),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "5544f2cc-d6f4-ab99-a68e-c0d9a0a6ddb3", "Extended order code 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "3d1f2c83-1fce-a09a-9bb3-bdca94cfb8e1", "Shows the 2nd part of the extended order code", "no description available"),
                new UserLevelAttribute((UInt32)1U, (UInt32)3U)
            };
        }

        /// <summary>
        /// The UInt16 default of 1 sets only the lowest bit of the 16-bit feature bit list, and
        /// EDDBitEnumValidationRule validates values against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)113),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)1),
                new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "713d5541-736c-3940-5050-7d926e8b271f", "UDL features", "no description available"),
                new UserLevelValidityAttribute((UInt32)1U)
            };
        }

        /// <summary>
        /// This is the shortest attribute set here: it has no default, label or range, and it is
        /// the only one that uses U8MinMaxRule and a user level validity of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)123),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute((UInt32)3U)
            };
        }

        /// <summary>
        /// The constant range allows 0 through 9999, so 10000 falls outside it even though it fits
        /// in a UInt16. The dependency names STD_UserLevel_1 and STD_SWOptionActiveOverview_1, and
        /// the refresh list repeats both names after this parameter's own name, so all three are
        /// listed for refresh together. The German description string is passed as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((Int16)91),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new String[]{"STD_UserLevel_1", "STD_SWOptionActiveOverview_1"}),
                new RefreshParametersAttribute(new String[]{"STD_AccessCode_1", "STD_UserLevel_1", "STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d5a25531-9d94-446c-475e-79974b855c8e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9bbe909e-be67-733b-6b6c-7b75734e9388", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute((UInt32)1U)
            };
        }

        /// <summary>
        /// NotPersistentAttribute marks this value as not persisted, and the range 0 to 65535 spans
        /// the whole UInt16 domain, so every value of the type lies within range. The refresh
        /// attribute passes an Int32 of 500 ahead of a long name list that includes this parameter
        /// itself, the SIL state parameters, the locking state and every field declared above.
        /// Adding a parameter that should refresh alongside it means extending this string array by
        /// hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)96),
                new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute((Int32)500, new String[]{"STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "SIL_Commissioning_1", "STD_LockingState_1", "LE_CstLinType_1", "SMR_EchoHoldDelayFloat_1", "SMR_EchoHoldOn_1", "LE_InpCorrOffs_1", "SMR_InSafetyDistance_1", "LE_LevCorrOffs_1", "LE_LimiterMode_1", "CO_MeasuringMode_1", "CO_MeasuringMode_2", "LE_OutputMode_1", "HO_PollingAddress_1", "LE_PrimVmaxEmpty_1", "LE_PrimVmaxFill_1", "SMR_TargetingMode_1", "CO_TauDamping_1", "CO_TauDamping_2", "CO_ZoomMode_1", "CO_ZoomMode_2", "CO_AdjustMode_1", "CO_AdjustMode_2", "DISP_BackLight_1", "LE_ErrorMode_1", "SMR_SequenceMode_1", "SPV_SimulateDiagCode_1", "SMR_SimulationDistanceOn_1", "SPV_SimulationEvent_1", "SPV_SimulationFailsafeMode_1", "CO_SimulationMode_1", "CO_SimulationMode_2", "LE_SimulatMode_1", "SMR_VelocityFilterOn_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "50f4c09f-16f8-d4cf-d992-ddeadcbfcb03", "Set write protection", "no description available"),
                new UserLevelAttribute((UInt32)1U, (UInt32)2U)
            };
        }

        /// <summary>
        /// This is a plain 16-bit enumeration with a constant list, unlike the bit lists used for
        /// UDL features. The UInt16 default is passed as a literal and validated with
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)115),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)33111),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "436b4b30-7b73-673c-635e-8a2009182819", "UDL status", "no description available"),
                new UserLevelValidityAttribute((UInt32)1U)
            };
        }


        #endregion

    }
}
