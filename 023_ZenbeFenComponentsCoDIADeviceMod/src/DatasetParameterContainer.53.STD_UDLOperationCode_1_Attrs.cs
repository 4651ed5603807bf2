/*
 * Supplies the decorator attributes for thirteen device parameters of the partial
 * DatasetParameterContainer. Each parameter gets a HART communication number, a default or range,
 * a validation source with a matching constraint rule, a label, and a user-level setting. Every
 * static method builds and returns a new array on each call, so no state is shared between calls.
 * Six parameters name STD_LockingState_1 in a DependencyAttribute, and several list other
 * parameters by string name in a RefreshParametersAttribute. Every parameter given
 * DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute, and every other
 * one uses UserLevelAttribute.
 */
#pragma warning disable 1591, 1573

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region UDLOperationCode_1
        /// <summary>
        /// A 16-bit enumerated value whose allowed entries come from UDLOperationCode_ENUM16,
        /// checked by EDDEnumValidationRule. Its dependency on STD_LockingState_1 goes through
        /// STD_UDLOperationCode_1_GlobalDep. Its refresh list names SIL_Commissioning_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(114),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x815A),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SIL_Commissioning_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","UDLOperation","e2eea2c9-0285-520c-4e3a-587056748e95","UDL operation","no description available"),
                new UserLevelAttribute(1),
            };

        }
        #endregion
        #region ENPDeviceName_1
        /// <summary>
        /// A string of at most 16 characters. EDDStringSizeAttribute(16) and the regex quantifier
        /// {0,16} state the same limit, so changing one means changing the other. The regex admits
        /// code points 0x20–0x7E and 0xA1–0xFF and also matches an empty string. The space-padded
        /// default passes because 0x20 is in range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(75),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute(@"FMR5x           "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","DeviceName","73795b4a-607f-274a-6943-6c9a4c67876d","Device name","no description available"),
                new UserLevelAttribute(1, 4)
            };

        }
        #endregion
        #region SWOptionActiveOverview_1
        /// <summary>
        /// A 32-bit bit-enumerated value with default 0, checked by EDDBitEnumValidationRule
        /// against SWOptionEnabledOverview_BIT_ENUM32. It declares no DependencyAttribute.
        /// STD_LicenseCode_1 names it in its RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Need this to overwrite the attribute setting on the class.
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(121),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","SWOptionActiveOverview","503b462a-5f06-c4a1-cbe3-e616c891cbd5","Software option overview","This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region ENPVersion_1
        /// <summary>
        /// A version string of at most 16 characters that uses the same character set as the device
        /// name. Unlike the device name, it carries no DependencyAttribute on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(86),
                new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                new ConstantStringDefaultAttribute(@"2.02.00         "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources","ENPVersion","713d5530-7d70-394a-655f-72a0760c2428","ENP version","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
        #region SetWriteProtection_1
        /// <summary>
        /// An unsigned 16-bit value with a range of ushort.MinValue to ushort.MaxValue, that is 0
        /// to 65535. This covers the whole type, so U16MinMaxRule with these bounds accepts every
        /// value. Its RefreshParametersAttribute takes a leading 500 and then 38 names, including
        /// this parameter itself, STD_ResetWriteProtection_1 and STD_LockingState_1. The list also
        /// covers SIL, simulation and measurement parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(96),
                new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(500,  "SB_ApplicationParameterChanged_1", "STD_ResetWriteProtection_1", 
                	"STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "SIL_Commissioning_1", 
                	"STD_LockingState_1", "SB_AdditionalMeasurementRange_1", "SB_AdditionalNumberOfEnvelopePoints_1", 
                    "DISP_BackLight_1", "LE_CstLinType_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "LE_InpCorrOffs_1", 
                    "LE_LevCorrOffs_1", "LE_LimiterMode_1", "CO_MeasuringMode_1", "CO_MeasuringMode_2", "LE_OutputMode_1", 
                    "HO_PollingAddress_1", "LE_PrimVmaxEmpty_1", "LE_PrimVmaxFill_1", "CO_TauDamping_1", "CO_TauDamping_2", 
                    "CO_ZoomMode_1", "CO_ZoomMode_2", "CO_AdjustMode_1", "CO_AdjustMode_2", "SB_DistanceHysteresis_1", 
                    "LE_ErrorMode_1", "SPV_SimulateDiagCode_1", "SB_SimulationDistanceOn_1", "SPV_SimulationEvent_1", 
                    "SPV_SimulationFailsafeMode_1", "CO_SimulationMode_1", "CO_SimulationMode_2", "LE_SimulatMode_1", "SB_VelocityFilterOn_1"),
                new ConstantLabelAttribute("DeviceModelResources","SetWriteProtectionCode","50f4c09e-16f8-d4cf-d992-deeadcbfcb03","Set write protection","no description available"),
                new UserLevelAttribute(1, 2),
            };

        }
        #endregion
        #region CustomizedData_1
        /// <summary>
        /// A byte checked by U8MinMaxRule. It and STD_FactoryDataValid_1 are the only parameters
        /// here that pass 3 to UserLevelValidityAttribute; the rest pass 1. Its label text is
        /// English, while its description text is German.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Need this to overwrite the attribute setting in the class
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(99),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","Customized","ba6d6a4c-8e51-404f-8b7d-879b6b869483","Customized","Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        #region ENPDeviceOrderCodeAPS2_1
        /// <summary>
        /// A string of at most 20 characters, limited both by EDDStringSizeAttribute(20) and by the
        /// {0,20} quantifier. The default is a run of '-' characters (0x2D), which falls inside the
        /// admitted range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(111),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_2","5544f2cb-d6f4-ab99-a68e-c1d9a0a6ddb3","Extended order code 2","no description available"),
                new UserLevelAttribute(1, 3)
            };

        }
        #endregion
        #region ENPDeviceSerialNumber_1
        /// <summary>
        /// A string limited to 11 characters. Worked check: the default AAFFFFAAFFF has exactly 11
        /// characters, all within 0x20–0x7E, so it sits at the upper bound of {0,11}. A
        /// 12-character value would fail the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(82),
                new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,11}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(11),
                new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SerialNumber","e9e7c0b8-e9e3-c5b4-bab1-7b942f656d72","Serial number","no description available"),
                new UserLevelAttribute(1, 3)
            };

        }
        #endregion
        #region ActivateSWOption_1
        /// <summary>
        /// An unsigned 32-bit value ranging from uint.MinValue to uint.MaxValue, that is 0 to
        /// 4294967295. This is the full type, checked by U32MinMaxRule. Its refresh list names
        /// itself and STD_SWOptionActiveOverview_1. It is the only parameter here with a
        /// DatasetAffinityAttribute, which receives 1 and the container field
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(117),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ActivateSWOption","ebd496b8-7083-5e69-7c5c-86974d3d738e","Activate SW option","no description available"),
                new UserLevelAttribute(1, 2)
            };

        }
        #endregion
        #region LockingStatus_1
        /// <summary>
        /// A 16-bit bit-enumerated value from LockingStates_BIT_ENUM16 with default 0. Six
        /// parameters in this file depend on it, while it declares no dependency of its own. It is
        /// the only one whose CommunicationConfigHARTAttribute gets a second argument, true. It is
        /// one of two, with the device tag, that carry a ConstantHelpAttribute. The German text in
        /// its label and its help attribute is identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Need to overwrite the attribute from DataObjectContainer.
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(95, true),
                new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","LockingStatus","fbe4551c-8e6c-5969-716a-7b944f6a8a8f","Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","ddbe7c8e-967c-7065-776d-7979587c94ae","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new UserLevelValidityAttribute(1)
            };

        }
        #endregion
        #region FactoryDataValid_1
        /// <summary>
        /// A byte checked by U8MinMaxRule with UserLevelValidityAttribute(3). It is the only
        /// parameter here without a ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(123),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        #region ENPDeviceTag_1
        /// <summary>
        /// A string of up to 32 characters, limited by both EDDStringSizeAttribute(32) and {0,32},
        /// with a space-padded default. Besides the locking state, it is the only parameter with a
        /// ConstantHelpAttribute. Like the version string, it has no dependency on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(85),
                new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                new ConstantStringDefaultAttribute(@"FMR5x                           "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources","DeviceTag","7373551c-8e64-485b-5c3d-6e895f6d1a0e","Device tag","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","6c5f283a-8e6b-6250-4a60-6e895b6b677a","Enter the name for the measuring point","no description available"),
                new UserLevelValidityAttribute(1)
            };

        }
        #endregion
        #region UDLStatus_1
        /// <summary>
        /// A 16-bit enumerated value from UDLStatus_ENUM16, checked by EDDEnumValidationRule. It
        /// follows the same enum pattern as STD_UDLOperationCode_1. It differs by adding
        /// DeviceReadableWritableAttribute(true, false) and by having no DependencyAttribute and no
        /// RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(115),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8157),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","UDLStatus","436b4b2f-7b73-673c-635e-8b2009182819","UDL status","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
    }

}
