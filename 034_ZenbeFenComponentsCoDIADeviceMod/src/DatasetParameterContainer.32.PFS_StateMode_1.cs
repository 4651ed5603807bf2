/*
 * Describes part of a dataset parameter container: it declares data-object fields and private
 * static factories that each build the decorator attributes for one named parameter. Each factory
 * gives the Modbus read-input-registers and write-multiple-registers attributes the same register
 * address. It then adds visibility, default, enumeration or range rules, dependency, dataset
 * affinity, label, help and user-level attributes. DependencyAttribute entries link parameters by
 * name, so PFS_LimitCheckSelector_1 lists PFS_StateMode_1 as an input, and
 * PFS_StateSwitchOnValue_1 lists both. The factories share no state and can run in any order.
 */
using System;
using System.Security.Cryptography;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFLegacy.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.MethodFramework;
using CoDIA.Extension.EDDDataTypes.MethodInterfaces;
using CoDIA.Extension.EDDDataTypes.EDDTypes;
using CoDIA.Extension.EDDDataTypes.HartPlusFunctionClasses;
		
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The dependency attributes of PFS_LimitCheckSelector_1 and PFS_StateSwitchOnValue_1 below
        /// list this field by name, so it is an input when those are evaluated.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1;

        /// <summary>
        /// Listed as a dependency input of PFS_StateSwitchOnValue_1, and its own factory names the
        /// switch-on and switch-off values in a RefreshParametersAttribute.
        /// </summary>
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;

        /// <summary>
        /// Float parameter whose factory below uses dynamic default, range and unit attributes
        /// instead of constant ones.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOnValue_1;

        /// <summary>
        /// Named only in the dependency list of PFS_PulseFailsafeMode_1, which sets the pulse
        /// failsafe mode apart from the frequency one.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1;

        /// <summary>
        /// Every DependencyAttribute in this file lists this field. Every such list also names
        /// "$.Parameters.PulseFrequencyState_ActInstance" and STD_FieldbusType_1.
        /// </summary>
        public EDDEnumerated16DataObject PFS_OperatingMode_1;

        /// <summary>
        /// Float parameter named, together with the switch-on value, in the refresh list of
        /// PFS_LimitCheckSelector_1.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOffValue_1;

        /// <summary>
        /// Listed as a dependency input of both PFS_FrequencyFailsafeMode_1 and
        /// PFS_FrequencyMeasuringMode_1.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;

















        /// <summary>
        /// Attributes for the configuration-changed counter. They mark it not persistent and pass
        /// (true, false) to DeviceReadableWritableAttribute. Both Modbus directions use register
        /// 3100. Values are constrained by U16MinMaxRule. It has no dependency, default or dataset
        /// affinity, and it uses UserLevelValidityAttribute(1) rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_2_Attrs()
        {
            // The array is built in a new allocation on every call, so whatever consumes it can
            // keep or change its copy without affecting later calls.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigModbusReadInputRegistersAttribute(3100),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(3100),
            new ConstantHelpLinkAttribute("NV_ConfigChangedCounter_2_1.html"),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "0b1a5c63-66fb-fdca-f8d8-bae8d8ebd0c8", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                        new UserLevelValidityAttribute(1)
        };
        }


        /// <summary>
        /// Attributes for PWF_NumberCorruptedFRamSlots_1. They constrain values with U8MinMaxRule
        /// rather than a 16-bit rule, mark the parameter not printable, and map both Modbus
        /// directions to register 20591. Access is set through UserLevelValidityAttribute(4), and
        /// no dependency or dataset affinity is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PWF_NumberCorruptedFRamSlots_1_Attrs()
        {
            // Unlike the PFS factories, this list has no NotVisibleAttribute, default or
            // enumeration.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigModbusReadInputRegistersAttribute(20591),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20591),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NumberCorruptedFRamSlots", "b394dabd-a0a7-98cd-c179-719097c3594a", "NumberCorruptedFRamSlots", "no description available"),
                        new UserLevelValidityAttribute(4)
        };
        }


        /// <summary>
        /// Attributes for the switch output function. The constant default is 0, and
        /// EDDEnumValidationRule checks values against the StateMode_ENUM16 list. Both Modbus
        /// directions use register 3021. PFS_StateMode_1_GlobalDep is evaluated against the
        /// instance path, the fieldbus type, the operating mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigModbusReadInputRegistersAttribute(3021),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(3021),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)0),
            new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "b0e4efcc-facc-f4db-e7ce-d6527255ae99", "Switch output function", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "d7d4c600-d0e2-eaea-ece4-aacc9a8e9e7d", "Select function for switch output", "no description available"),
                        new UserLevelAttribute(1,2)
        };
        }


        /// <summary>
        /// Attributes for the pulse failure mode. They mirror the frequency failure mode factory
        /// except for three points: register 2947, a default of 0 and the PFailsafeMode_ENUM16
        /// list. The dependency list also has PFS_PulseInputSelector_1 where the frequency version
        /// has the frequency input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigModbusReadInputRegistersAttribute(2947),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2947),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)0),
            new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-58516a42976b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
            new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-bfe4a3ece4da", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                        new UserLevelAttribute(1,2)
        };
        }


        /// <summary>
        /// Attributes for the frequency failure mode on register 2366. Its constant default is 1,
        /// whereas the pulse failure mode and the switch output function default to 0. Values are
        /// validated against FFailsafeMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigModbusReadInputRegistersAttribute(2366),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2366),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)1),
            new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b79fd9e0-cdf7-08f5-ecbc-a7b6b9de9a9a", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
            new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "03344f46-5b4a-59ef-dab5-afbfcfc915f8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                        new UserLevelAttribute(1,2)
        };
        }


        /// <summary>
        /// Attributes for the limit assignment on register 3183, with a default of 2 validated
        /// against LimitCheckSelector_ENUM16. It is the only factory here with a
        /// RefreshParametersAttribute, which names the switch-off and switch-on values. Its
        /// dependency list includes PFS_StateMode_1, which chains it after the switch output
        /// function.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigModbusReadInputRegistersAttribute(3183),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(3183),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)2),
            new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
            new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "77dbefed-f8ee-e3e9-d9c2-dc5771715f93", "Assign limit ", "PFS-State: Selector for mode limit check."),
            new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "ced4e7fd-f2d1-f8dc-e0ea-afcbb63f9844", "Select process variable for limit function", "PFS-State: Selector for mode limit check."),
                        new UserLevelAttribute(1,2)
        };
        }


        /// <summary>
        /// Attributes for the frequency measuring mode on register 2921, with a default of 0
        /// checked against PFMeasuringMode_ENUM16. It carries a label but, unlike the other
        /// enumerated PFS factories, no ConstantHelpAttribute tooltip.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigModbusReadInputRegistersAttribute(2921),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2921),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)0),
            new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "23cdabf9-c0f7-f4fa-f1da-c6bed6a415fd", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                        new UserLevelAttribute(1,2)
        };
        }


        /// <summary>
        /// Attributes for the switch-on value on register 3241. The default is a dynamic 0f, and
        /// the range spans all of Single.MinValue to Single.MaxValue. Edits display with the "6.4f"
        /// format, FloatMinMaxRule is given 0.00001f, and the unit comes from DynamicUnitAttribute.
        /// Its dependency list is the longest in the file. It adds the state mode, the limit
        /// selector, and the SU_ measured values and user unit factors and offsets to the usual
        /// inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // DynamicFloatDefaultAttribute and DynamicRangeAttribute are used here, where the
            // enumerated factories use ConstantU16DefaultAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigModbusReadInputRegistersAttribute(3241),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(3241),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78b29e-b6ac-9b9d-8148-59647b77ad43", "unit", "UNIT"),
            new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Density_1", "STD_FieldbusType_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "99eee90a-ecfd-d0f0-b3b8-ccd9d4656a84", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
            new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "e1ce04f1-02be-00b6-d6da-d2dab59edd66", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                        new UserLevelAttribute(1,2)
        };
        }


        /// <summary>
        /// Attributes for the displayed pulse output value on register 3081. It passes (true,
        /// false) to DeviceReadableWritableAttribute and adds a second true argument to both Modbus
        /// attributes, which no other factory here does. The unit is a constant Hz, and values show
        /// with "6.3f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
        {
            // This list has no default and no DatasetAffinityAttribute. Its dependency list leaves
            // out STD_LockingState_1, and access uses UserLevelValidityAttribute(1) instead of
            // UserLevelAttribute(1,2).
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigModbusReadInputRegistersAttribute(3081, true),
            new CommunicationConfigModbusWriteMultipleRegistersAttribute(3081, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "687d7a89-a195-8869-4561-2d8b02182a0f", "Hz", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1"),
            new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "91ea00e7-fc0e-a779-6627-533c807dab8a", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
            new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "dde4e102-12f4-dcbd-4561-35866e8b8f5e", "Shows the value currently measured for the pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
            new UserLevelValidityAttribute(1)
        };
        }
    }
}
