/*
 * Builds the decorator attribute arrays that describe individual data objects of the dataset
 * parameter container. Each private static method is named after one data object and returns a
 * newly allocated array on every call. The arrays pair a HART communication number with a help
 * link, defaults, enumeration or string constraints, validation rules, labels and user levels.
 * Most objects also name other objects, either as dependency inputs or as objects to refresh.
 * STD_LockingState_1 links many of them: four of the objects here list it as a dependency input,
 * and it in turn depends on LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    #region Using
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Mappings;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDEnumMap16;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using Point = global::CoDIA.Extension.DataTypes.Point;
    #endregion
       
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        #region STD_LicenseCode_1_dataObject
        /// <summary>
        /// License code entry. It is the only array here with NotPersistentAttribute. Its range
        /// spans the full unsigned 32-bit domain, from 0x0u to 0xFFFFFFFFu, so U32MinMaxRule is
        /// given bounds that admit any uint value. STD_LicenseCode_1_GlobalDep takes
        /// STD_LockingState_1 as its sole input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs() {
            // RefreshParametersAttribute lists this object itself plus the two SW option overview
            // objects. UserLevelAttribute takes two levels, Personal and Service, whereas most
            // entries below carry a single-level UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(117), new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"), new ConstantRangeAttribute(0x0u, 0xFFFFFFFFu), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"), new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "ebd496b9-7083-5e69-7c5c-85974d3d738e", "Activate SW option", "no description available"), new UserLevelAttribute(UserLevel.Personal, UserLevel.Service)};
        }
        #endregion
        
        #region STD_CustomizedData_1_dataObject
        /// <summary>
        /// Customized-data flag on HART number 99. It has an empty help link and no default or
        /// range attribute, so U8MinMaxRule is the only value constraint in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs() {
            // The label's last argument is the German description text. The validity level here is
            // Middle, where most of the other single-level entries use Personal.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(99), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "Customized", "ba6d6a4d-8e51-404f-8b7d-869b6b869483", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"), new UserLevelValidityAttribute(UserLevel.Middle)};
        }
        #endregion
        
        #region STD_UserLevel_1_dataObject
        /// <summary>
        /// Access status entry on HART number 92. The default is given as the raw 16-bit value
        /// 0x80BF, and the allowed values come from UserLevel_ENUM16, checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
            // Per the German description shared by the label and help attributes, the device
            // answers a read of this parameter with the value of STD_CDIUserLevel or
            // STD_FBusUserLevel, depending on the channel used.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(92), new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"), new ConstantU16DefaultAttribute(0x80BF), new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "b2d7a0bd-f985-667d-5b7c-5098807b7588", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d0aac8a6-0fdd-d84f-8943-7caa69678d65", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), new UserLevelValidityAttribute(UserLevel.Personal)};
        }
        #endregion
        
        #region STD_ENPDeviceFirmwareRevision_1_dataObject
        /// <summary>
        /// Firmware revision string limited to 8 characters by EDDStringSizeAttribute(8). The regex
        /// allows 0 to 8 characters from 0x20–0x7E or 0xA1–0xFF. For example, the default "01.00
        /// " is five characters plus three spaces, which is exactly 8 and all in the first range,
        /// so it matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(79), new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"), new ConstantStringDefaultAttribute("01.00   "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(8), new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1bdda9cc-0300-bf98-cab5-c70ed9e8f1ce", "Firmware version", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "36082caf-2ae2-9fbe-c2ba-f104d6e3d3cd", "Shows the device firmware version installed", "no description available"), new UserLevelValidityAttribute(UserLevel.Personal)};
        }
        #endregion
        
        #region STD_LockingState_1_dataObject
        /// <summary>
        /// Locking status on HART number 95, which also passes true as a second argument like the
        /// update event entry. It uses a Dynamic bit-enumerated list checked by
        /// EDDBitEnumValidationRule rather than the Constant plain enumerated lists used elsewhere,
        /// with a default of 0x0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
            // STD_LockingState_1_GlobalDep takes LocalUserLevel as input. Several other arrays in
            // this container name STD_LockingState_1 as their own dependency input, so changes to
            // this entry reach beyond it.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(95, true), new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"), new ConstantU16DefaultAttribute(0x0), new DynamicEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(STD_LockingState_1_GlobalDep), "LocalUserLevel"), new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "fbe4551d-8e6c-5969-716a-7a944f6a8a8f", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."), new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ddbe7c8f-967c-7065-776d-7879587c94ae", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."), new UserLevelValidityAttribute(UserLevel.Personal)};
        }
        #endregion
        
        #region STD_ENPVersion_1_dataObject
        /// <summary>
        /// ENP version string, built on the same pattern as the firmware revision but sized 16. The
        /// default "2.02.00" is seven characters followed by nine spaces, giving exactly 16, which
        /// the {0,16} regex accepts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(86), new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"), new ConstantStringDefaultAttribute("2.02.00         "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "713d5531-7d70-394a-655f-71a0760c2428", "ENP version", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "365f3c2a-9a5c-5159-6c64-84a0596a8124", "Shows the version of the electronic nameplate (ENP)", "no description available"), new UserLevelValidityAttribute(UserLevel.Personal)};
        }
        #endregion
        
        #region SPV_PreviousSysConditionUnion_1_dataObject
        /// <summary>
        /// Previous diagnostics on HART number 1761. It is a 32-bit value with default 0x0 and
        /// allowed values from DeviceStates_ENUM32. It has no dependency or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1761), new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"), new ConstantU32DefaultAttribute(0x0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "2a231f2c-7e00-cbe1-eced-a506d4ece402", "Previous diagnostics", "no description available"), new UserLevelValidityAttribute(UserLevel.Personal)};
        }
        #endregion
        
        #region SPV_DiagnoseListeItemsNeedUpdate_1_dataObject
        /// <summary>
        /// Update event on HART number 1781, flagged with true. U32MinMaxRule is applied without a
        /// range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs() {
            // The refresh list names seven timestamp objects: the current timestamp, diagnostic
            // items 1 through 5, and the previous timestamp.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1781, true), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1"), new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "f9e5ba62-15da-bfd7-b3d6-dbd7d3ddd3f8", "Update Event", "no description available"), new UserLevelValidityAttribute(UserLevel.Personal)};
        }
        #endregion
        
        #region SPV_DiagListItem2Union_1_dataObject
        /// <summary>
        /// Second-priority diagnostic list item, using the same 32-bit DeviceStates_ENUM32 setup as
        /// the previous-diagnostics entry. It is the only array here with two DependencyAttribute
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            // The FarValueDep inputs are ten names: the other four list items, excluding item 2
            // itself, plus six local test and checksum results. The DiagnosisDep inputs are ten
            // category flags: Failure, Check, Maintenance, Out_Of_Specification and
            // NotCategorized, each in a plain and an _MI variant.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1763), new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), new ConstantU32DefaultAttribute(0x0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_FarValueDep), "Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem5Union_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1"), new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI"), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "e6ec9ca6-13fc-a9cd-952e-4e6c7178659c", "Diagnostics 2", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DiagListItem2Union_TT", "e5a691d0-19e1-a7ac-a9aa-bf0ac5abd393", "Displays the currently active diagnostic message with the second highest priority.", "no description available"), new UserLevelValidityAttribute(UserLevel.Personal)};
        }
        #endregion
        
        #region SPV_SimulationFailsafeMode_1_dataObject
        /// <summary>
        /// Device alarm simulation on HART number 1703. Unlike the entries above, it has no
        /// DeviceReadableWritableAttribute. Its default 0x80EC is given alongside OffOn_ENUM16, and
        /// it takes two user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(1703), new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"), new ConstantU16DefaultAttribute(0x80EC), new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "2e3c472e-16f5-c0d4-cbbe-d8fbd1a0e8bc", "Device alarm simulation", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "35513922-7438-dbbf-cbcb-dffb8edac1e0", "Switch the device alarm on and off", "no description available"), new UserLevelAttribute(UserLevel.Personal, UserLevel.Service)};
        }
        #endregion
        
        #region SILLockSimulationFailsafeMode_1_Local_dataObject
        /// <summary>
        /// Local SIL lock counterpart of the simulation entry. It shares the same default,
        /// enumeration type and help resource key and GUID. It differs in having a Dynamic
        /// enumerated list, no HART number, no label, and the help link placed first in the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute(""), new DeviceReadableWritableAttribute(true, false), new ConstantU16DefaultAttribute(0x80EC), new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "35513922-7438-dbbf-cbcb-dffb8edac1e0", "Switch the device alarm on and off", "no description available"), new DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), "STD_LockingState_1"), new UserLevelAttribute(UserLevel.Personal, UserLevel.Service)};
        }
        #endregion
        
        #region SILStatusSimulationFailsafeMode_1_Local_dataObject
        /// <summary>
        /// Local SIL status entry with raw default 0xBD5 and values from EqualNotEqual_ENUM16. It
        /// has no HART number, help link, label or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs() {
            // Like the other local SIL entry, it depends on STD_LockingState_1 and takes the
            // Personal and Service levels.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new ConstantU16DefaultAttribute(0xBD5), new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), "STD_LockingState_1"), new UserLevelAttribute(UserLevel.Personal, UserLevel.Service)};
        }
        #endregion
    }
}
