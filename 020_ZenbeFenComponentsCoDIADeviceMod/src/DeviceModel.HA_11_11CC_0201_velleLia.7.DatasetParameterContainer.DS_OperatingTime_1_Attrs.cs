/*
 * Declares the decorator attributes for a set of dataset parameters: HART read and, for some,
 * write configuration, a default value, an enumeration list or min/max rule, dependencies, a
 * label, help and a user level. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so callers never share an array and the
 * methods keep no state. The methods do not call one another. Links to other parameters appear
 * only as string names inside DependencyAttribute and RefreshParametersAttribute, next to typeof
 * references to dependency types.
 */
using CoDIA.BasicDataTypes.DataObjects.BasicDataObjects;
using CoDIA.BasicDataTypes.RandomAccess;
using CoDIA.BasicDataTypes.RandomAccess.Exceptions;
using CoDIA.Extension.BasicDataTypes.DataTypes;
using CoDIA.Extension.DataTypes.SimpleDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Class representing the Dataset parameter container containing all Dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        // -------------------------------------------------------------
        // Attribute declaration
        // -------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DS_OperatingTime_1_Attrs()
        {
            // Only a read configuration is given and the readable/writable pair is true, false.
            // There is no default-value attribute, so this parameter has no preset value here; its
            // value is checked by the U32 min/max rule and carries the hour unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute(0xAA, 0x3004, 2, 0, 0, 0x02),
                new ConstantEDDVariableClassAttribute(VariableClass.Input),
                new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "57227462-0432-0904-0a0c-2d0504253624", "h", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "dd413a69-32ad-6187-588b-9171715d8ca6", "Operating time", "Betriebsstundenzähler"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// The device-facing SIL startup parameter, paired with DS_SILAutostart_1_SIL_Local_Attrs,
        /// which reuses the same label key and identifier and the same default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILAutostart_1_Attrs()
        {
            // The read and write configurations pass the same second argument, 0x3068, with
            // different first arguments. The parameter is hidden and not persisted. The dependency
            // names are string literals, so the compiler does not tie them to any identifier and a
            // rename elsewhere is not caught here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xAA, 0x3068, 2, 0, 0, 0x02),
                new CommunicationConfigHARTWriteAttribute(0xAB, 0x3068, 2, 0, 0, 0x02),
                new NotVisibleAttribute(),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(EnabledDisabled_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DS_SILAutostart_1_GlobalDep), "DS_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILModeAutostart", "d385dc5d-3062-3053-6f7c-6f7d8b859fb4", "SIL startup mode", "no description available"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// Local counterpart of DS_SILAutostart_1 that has no communication configuration, so
        /// nothing in this list connects it to the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILAutostart_1_SIL_Local_Attrs()
        {
            // Unlike the device parameter, this list uses DynamicEDDEnumeratedListAttribute rather
            // than the constant form. Its dependency lists DS_OperationalState_1 in place of
            // STD_LockingState_1, and the entry is also marked not printable.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new NotPersistentAttribute(),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EnabledDisabled_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DS_SILAutostart_1_SIL_Local_GlobalDep), "DS_SILState_1", "DS_OperationalState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILModeAutostart", "d385dc5d-3062-3053-6f7c-6f7d8b859fb4", "SIL startup mode", "no description available")
            };
        }

        /// <summary>
        /// The only method here whose list includes a DatasetAffinityAttribute, which ties the
        /// parameter to dataset 1 through the container's _String_UpDownloadDatasetParameter
        /// member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_DeviceTempAlarm_1_Attrs()
        {
            // Reads use the two-argument configuration (0xC5, 0x0012), while writes use the
            // six-argument form at 0x3002, so reads and writes go through different
            // configurations. Changing one does not change the other. The default is 8 and must be
            // accepted by the EDD enum validation rule for DeviceTempAlarm_ENUM8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xC5, 0x0012),
                new CommunicationConfigHARTWriteAttribute(0xAB, 0x3002, 2, 0, 0, 0x02),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceTempAlarm_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DS_DeviceTempAlarm_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTemperatureAlarm", "d9c6d7dd-7e04-b6b2-dbd2-e8cc648a68a8", "Device temperature alarm", "Sets the device behaviour for an exceedance of the operating temperature"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTemperatureAlarm_TT", "dcbfe895-caec-a6e8-c5cc-f6b1d0c1a185", "Selection of the category (status signal) how the device reacts if the electronic temperature is out of specified range.", "Sets the device behaviour for an exceedance of the operating temperature"),
                new UserLevelAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// A read-only flag parameter whose values come from the NoYes enumeration, with a default
        /// of 0 that is not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILOption_1_Attrs()
        {
            // Readable but not writable, with only a read configuration. A change to the enum type
            // or to the default must stay consistent, because the constraint checks values against
            // the enumerated list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute(0xAA, 0x3064, 2, 0, 0, 0x02),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SILOption", "662b5559-578a-4c61-7417-28041114ea2b", "SIL option", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SILOption_TT", "413d646e-5182-5581-6960-82fe06ef2412", "Use this function to display whether the device was ordered with SIL certification.", "no description available"),
                new UserLevelAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// Unlike the other SIL parameters, this one has no enumeration or default and is validated
        /// by the U8 min/max rule instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILActivate_1_Attrs()
        {
            // Uses UserLevelValidityAttribute rather than UserLevelAttribute, matching the other
            // read-only entries in this file. There is no write configuration, and the help link
            // is the empty string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute(0xAA, 0x308C, 2, 0, 0, 0x02),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSIL", "44414a6d-5b7f-5945-6d7c-7b5450291f2b", "Sichere Parametrierung", "no description available"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// Category selection for the calibration counter, built like DS_DeviceTempAlarm_1_Attrs:
        /// it depends only on STD_LockingState_1 and has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_CalibCounterAlarm_1_Attrs()
        {
            // As with the temperature alarm, the read configuration uses the two-argument form
            // (0xC5, 0x0010) and the write configuration the six-argument form at 0x3008. The
            // default of 4 is checked against CalibCounterAlarm_ENUM8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xC5, 0x0010),
                new CommunicationConfigHARTWriteAttribute(0xAB, 0x3008, 2, 0, 0, 0x02),
                new ConstantU8DefaultAttribute(4),
                new ConstantEDDEnumeratedListAttribute(typeof(CalibCounterAlarm_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DS_CalibCounterAlarm_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibCounterAlarm", "c2c2cfee-85f9-95dd-a847-9a73736c8eb3", "Calibration alarm category", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CalibCounterAlarm_TT", "d8b7f99c-c0cb-d1b5-99d2-f1615e93ac6e", "Selection of the category (status signal) how the device reacts if the calibration counter expires.", "no description available"),
                new UserLevelAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// The only parameter in this file with a 16-bit default, to match its 16-bit enumeration
        /// DeviceStates_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics1_1_Attrs()
        {
            // The read configuration takes the two-argument form with second argument 0x0000, and
            // there is no write configuration. The variable class is Input, and the label key ends
            // in _1, which marks this as the first of a numbered series.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute(0xB8, 0x0000),
                new ConstantEDDVariableClassAttribute(VariableClass.Input),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnosticsX_1", "e5a6e3a9-aed2-ddd0-afe4-eec4b199a084", "Previous diagnostics 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnosticsX_TT", "bccbb4c5-9914-c4bc-d7d2-eec2dfa57d91", "Indication of  the diagnostics messages appeared in the past.", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// Device-facing SIL HART mode parameter, paired with DS_SILHARTMode_1_SIL_Local_Attrs,
        /// which shares its label key, identifier and default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILHARTMode_1_Attrs()
        {
            // Built the same way as DS_SILAutostart_1, at address 0x3067 for both read and write.
            // It is hidden and not persisted, and it depends on DS_SILState_1 and
            // STD_LockingState_1 through DS_SILHARTMode_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xAA, 0x3067, 2, 0, 0, 0x02),
                new CommunicationConfigHARTWriteAttribute(0xAB, 0x3067, 2, 0, 0, 0x02),
                new NotVisibleAttribute(),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(SILHARTMode_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DS_SILHARTMode_1_GlobalDep), "DS_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILHARTMode", "44415c53-335e-243d-2b42-824677191f2b", "SIL HART mode", "no description available"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// Local counterpart of DS_SILHARTMode_1 with no communication configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILHARTMode_1_SIL_Local_Attrs()
        {
            // Its dependency lists only DS_SILState_1, whereas the SIL autostart local variant
            // also lists DS_OperationalState_1. The enumeration is declared dynamic, as in the
            // other local variant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new NotPersistentAttribute(),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(SILHARTMode_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DS_SILHARTMode_1_SIL_Local_GlobalDep), "DS_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILHARTMode", "44415c53-335e-243d-2b42-824677191f2b", "SIL HART mode", "no description available")
            };
        }

        /// <summary>
        /// Start control for the calibration counter. It is the only method here that declares a
        /// RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_CalibCounterCntrl_1_Attrs()
        {
            // RefreshParametersAttribute names DS_CalibCounter_1 and this parameter itself, so
            // after a change both names are passed on together. The default of 0 is validated
            // against CalibCounterCntrl_ENUM8, and the dependency on STD_LockingState_1 goes
            // through DS_CalibCounterCntrl_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xC5, 0x000B),
                new CommunicationConfigHARTWriteAttribute(0xAB, 0x3005, 2, 0, 0, 0x02),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(CalibCounterCntrl_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DS_CalibCounterCntrl_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("DS_CalibCounter_1", "DS_CalibCounterCntrl_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounterStart", "bfbfebbf-b203-a2df-a0b9-ede7d40ef4b2", "Calibration counter start", "Control of the count down"),
                new ConstantHelpAttribute("DeviceModelResources", "CalibrationCounterStart_TT", "2ad3cac9-c9d8-d3ad-acd1-12c200f90bbf", "Selection of the mode of the calibration counter.", "Control of the count down"),
                new UserLevelAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// A device-variable parameter whose list has no ConstantLabelAttribute, unlike the DS_
        /// parameters above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_Classification_1_Attrs()
        {
            // The default of 0x40 is given in hex and checked against DevVarClassification_ENUM8.
            // The parameter is read-only, not persisted and tied to a single read configuration at
            // 0x381A.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute(0xAA, 0x381A, 2, 0, 0, 0x02),
                new ConstantU8DefaultAttribute(0x40),
                new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(UserLevel.Device)
            };
        }

        /// <summary>
        /// The last and shortest list in the file: a read-only, non-persistent value with no label,
        /// no default and no enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_PVValueCounter_1_Attrs()
        {
            // Validation falls to the U8 min/max rule, as for DS_SILActivate_1. The help link is
            // empty and validity is set at the Device user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute(0xAA, 0x3868, 2, 0, 0, 0x02),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(UserLevel.Device)
            };
        }
    }
}
