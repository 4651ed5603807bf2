using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    
    /// <summary>
    /// Create container for the &quot;DatasetParameter.cst&quot; dataset
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Container for all non-default attributes of &quot;STD_UserLevel_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x5C),
                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(0x80BF),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "b2d79ebc-f985-667d-5b7c-5298807b7588", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;STD_ENPDeviceFirmwareRevision_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x4F),
                new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                new ConstantStringDefaultAttribute("01.02   "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(8),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1bdda7cb-0300-bf98-cab5-c90ed9e8f1ce", "Firmware version", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;STD_ResetWriteProtection_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x61),
                new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(500, new string[] {
                        "SB_ApplicationParameterChanged_1",
                        "STD_ResetWriteProtection_1",
                        "STD_SetWriteProtection_1",
                        "SIL_SilParameterChanged_1",
                        "SIL_SILState_1",
                        "SIL_Commissioning_1",
                        "STD_LockingState_1",
                        "SB_AdditionalMeasurementRange_1",
                        "SB_AdditionalNumberOfEnvelopePoints_1",
                        "DISP_BackLight_1",
                        "SB_BrokenProbeDetectionOn_1",
                        "LE_CstLinType_1",
                        "SB_EchoHoldDelay_1",
                        "LE_InpCorrOffs_1",
                        "LE_LevCorrOffs_1",
                        "LE_LimiterMode_1",
                        "SB_LowerMediumFixDC_1",
                        "CO_MeasuringMode_1",
                        "CO_MeasuringMode_2",
                        "LE_OutputMode_1",
                        "LE_PrimVmaxEmpty_1",
                        "LE_PrimVmaxFill_1",
                        "LE_ScndVmaxEmpty_1",
                        "LE_ScndVmaxFill_1",
                        "CO_TauDamping_1",
                        "CO_TauDamping_2",
                        "CO_ZoomMode_1",
                        "CO_ZoomMode_2",
                        "CO_AdjustMode_1",
                        "CO_AdjustMode_2",
                        "SB_DistanceHysteresis_1",
                        "LE_ErrorMode_1",
                        "SB_SimulationDistanceOn_1",
                        "SPV_SimulationEvent_1",
                        "SPV_SimulationFailsafeMode_1",
                        "CO_SimulationMode_1",
                        "CO_SimulationMode_2",
                        "LE_SimulatMode_1",
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "36362a36-63f7-c9b5-f7d8-ecacc9d2f702", "Reset write protection", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "2f36400f-8141-11eb-e5dd-92f3c0e907e8", "Reset write protection code", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SPV_DiagListItem4Union_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x6F3),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem4Union_Local",
                        "Check_DiagListItem4Union_Local",
                        "Maintenance_DiagListItem4Union_Local",
                        "Out_Of_Specification_DiagListItem4Union_Local",
                        "Failure_DiagListItem4Union_Local_MI",
                        "Check_DiagListItem4Union_Local_MI",
                        "Maintenance_DiagListItem4Union_Local_MI",
                        "Out_Of_Specification_DiagListItem4Union_Local_MI",
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "e6ec9ca5-13fc-a9cd-972e-506c7178659c", "Diagnostics 4", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SPV_OperationHoursSinceReset_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x6C0, true),
                new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "503e2925-7a5f-3146-50c1-bf10d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SPV_ClearEventList_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x6B8),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8037),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(3000, new string[] {
                        "SPV_ClearEventList_1",
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "d2c1d0ce-1551-4046-745c-7876507e889c", "Clear event list", "no description available"),
                new UserLevelAttribute(3),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SPV_DiagItem3Timestamp_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x6D8),
                new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1",
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4d87637d4d81", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SPV_CurrentSysConditionUnion_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x6EE),
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "1830c5bf-20f5-b6bf-ecbe-df05e7d702c7", "Actual diagnostics", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SPV_DiagnoseListeItemsNeedUpdate_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x7BA, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new RefreshParametersAttribute(new string[] {
                        "SPV_CurrentTimestamp_1",
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem5Timestamp_1",
                        "SPV_PreviousTimestamp_1",
                    }),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SPV_SimulationFailsafeMode_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x6B9),
                new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "2e3c452d-16f5-c0d4-cbbe-dafbd1a0e8bc", "Device alarm simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "35513721-7438-dbbf-cbcb-e1fb8edac1e0", "Switch the device alarm on and off", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SILLockSimulationFailsafeMode_1_Local&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "35513721-7438-dbbf-cbcb-e1fb8edac1e0", "Switch the device alarm on and off", "no description available"),
                new DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SILStatusSimulationFailsafeMode_1_Local&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(0x0BD5),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Container for all non-default attributes of &quot;SPV_DiagItem3EventCategory_1&quot; located in dataset &quot;DatasetParameter.cst&quot;
        /// </summary>
        /// <returns>Container containing all non-default attributes</returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x6F8),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "fed6d0cf-c7e2-caca-d2db-d226b1a07a44", "Event category 3", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
