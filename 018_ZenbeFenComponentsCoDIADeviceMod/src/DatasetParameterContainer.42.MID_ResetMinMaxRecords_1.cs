/*
 * Builds, for each device parameter of this partial container, a list of decorator attributes that
 * the data-object framework reads to place the parameter on the PROFIBUS link and in the user
 * interface. The attributes cover slot and index, default, range, display format, unit, validation
 * rule, label and user level. Each static method returns a new array on every call, so callers
 * share no state through them. Dependency and refresh attributes refer to other parameters by
 * string name, and those strings must match declared fields such as STD_LockingState_1,
 * LocalUserLevel and SU_Temperature_1.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Current user level of the tool session; the dependency on this name lets the temperature
        /// sensor type and min/max reset parameters re-evaluate when the level changes.
        /// </summary>
        /// <summary>
        /// The four min/max record fields are named in the refresh list of
        /// MID_ResetMinMaxRecords_1, so they are re-read after a reset is written; renaming any of
        /// them breaks that string link.
        /// </summary>
        public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;
        /// <summary>
        /// Locking state named as the dependency source of most parameters here; a change in it
        /// re-evaluates each linked dependency class.
        /// </summary>
        /// <summary>
        /// Temperature unit selection; MID_MediumTemperature_1 depends on it, so its unit is
        /// resolved dynamically instead of fixed.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs()
        {
            // Gain mode sits at slot 58, index 81, and is an enumerated value. Its default, the
            // enum type AmplifierGainMode_ENUM16 and EDDEnumValidationRule are given together. A
            // change in STD_LockingState_1 triggers MID_GainMode_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 81),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(32809),
                new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_GainMode_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "596667c2-dfcd-a9ac-8cd7-ba9daec976c4", "Gain mode", "setzt den mode für die analoge vorverstärkung "),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// CoatingType and the other slot-59 entries below differ from most of the slot-58 entries.
        /// They pass (true, false) to DeviceReadableWritableAttribute, carry no DependencyAttribute
        /// and use UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingType_1_Attrs()
        {
            // In printf style, the format "6.0f" shows a width of six with no decimal places. The
            // float constraint gets the same 1e-05f argument as every other FloatMinMaxRule in
            // this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 67),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingType", "6f677c73-2b4a-e230-c5ea-e2719a7dceab", "CoatingType", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Gain high difference declares a default of 1 and a range of 0 to 3E+38. The default lies
        /// inside that range, and negative values fall outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs()
        {
            // The dependency class MID_GainHighDifference_1_GlobalDep is named by type, so
            // renaming that class means changing this line too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 192),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high diff.", "aecb6736-0d34-1311-d75a-61fb23b02d1e", "Gain high diff.", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Nominal diameter is the only parameter here with a fixed unit of metres. Its lower bound
        /// is 0.001, so 0 is outside the declared range, while the default of 0.08 lies inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            // Two user levels, 3 and 4, are passed here, while most parameters in this file pass
            // only one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 72),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(0.08f),
                new ConstantRangeAttribute(0.001f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "efa09590-734a-4e50-6571-802f495f116c", "m", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "e3f2000b-d1d7-7dbd-8eef-e4afa6cbb58f", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
                new UserLevelAttribute(3,4)
            };
        }

        /// <summary>
        /// Coating Z is another slot-59 value. It has a fixed unit of ohms and is shown with four
        /// decimals by "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs()
        {
            // It has no default or range attribute, so FloatMinMaxRule is the only float
            // constraint attached to it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 41),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76ab909d-6e60-4420-575b-7437d600d40d", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating Z", "5f1a62de-ded0-9eac-8cd7-b6aba6cfbfc1", "Coating Z", "Testpoint for coating detection"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// PWMUHoldVoltage carries no label, unit, default or display format. Apart from slot, help
        /// link and user-level validity, only U16MinMaxRule is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PWMUHoldVoltage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 38),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// EPD electrode availability is marked NotPersistent, as the reset parameter is. Its value
        /// list comes from NoYes_ENUM16, and its default is a 16-bit constant checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
        {
            // This entry's dependency is on STD_LockingState_1 only, through
            // MID_EPDElectrodeAvailable_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 177),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(33138),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD Elec. Avail.", "2d88bbce-9a70-39f4-172b-1ab9311f1fe9", "EPD Elec. Avail.", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Zero point is one of only two parameters here with a non-empty help link; the reset
        /// parameter is the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            // The range of -3.4E+38 to 3.4E+38 spans nearly the whole float range, since
            // float.MaxValue is about 3.4028235E+38. That is wider than the ±3E+38 used by the
            // electrode offset. It is shown without decimals and passes user levels 1 and 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 20),
                new ConstantHelpLinkAttribute(@"MID_ZeroPoint_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "e91305f3-7666-465c-484a-7d2841576048", "Zero point", "Sensor Zeropoint in PIPO."),
                new UserLevelAttribute(1,3)
            };
        }

        /// <summary>
        /// Offset high electrode 1 is measured in volts and shown with four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode1_1_Attrs()
        {
            // Its range of ±3E+38 is symmetric. A value such as 3.2E+38 is still a valid float but
            // falls outside this declared range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 197),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e0dbebd4-aec5-4c57-3d78-712d4b725068", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_OffsetHighElectrode1_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E1", "69b46959-1f04-e524-2148-1ec51b24370b", "Offs. high E1", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Temperature sensor type uses DynamicEDDEnumeratedListAttribute rather than the constant
        /// form, so its offered values are not fixed by the attribute alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
        {
            // Two source names are passed to the dependency: LocalUserLevel and
            // STD_LockingState_1. Its user levels, 3 and 4, match those of nominal diameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 179),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(32979),
                new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "41835b5f-4703-1b24-1565-52fdbcb9d4d9", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc."),
                new UserLevelAttribute(3,4)
            };
        }

        /// <summary>
        /// The reset control is NotPersistent, takes its value list dynamically from
        /// ResetAddMinMaxValues_ENUM16, and depends on both LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
        {
            // The refresh list names five parameters, and the fifth is MID_ResetMinMaxRecords_1
            // itself. After a write, the reset field is re-read along with the electronics and
            // medium temperature maximum and minimum records. Its user levels are 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 5),
                new ConstantHelpLinkAttribute(@"MID_ResetMinMaxRecords_1_1.html"),
                new ConstantU16DefaultAttribute(32823),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new RefreshParametersAttribute("MID_ElecTempMax_1", "MID_ElecTempMin_1", "MID_MediumTemperatureMax_1", "MID_MediumTemperatureMin_1", "MID_ResetMinMaxRecords_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "4f763368-1acb-b99a-bede-d9a18cb5dbaa", "Reset min/max values", "Reset control parameter for min/max records."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// MSPStatus is a slot-59 value constrained by U8MinMaxRule. Like PWMUHoldVoltage, it has
        /// no label, unit or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MSPStatus_1_Attrs()
        {
            // Index 34 in slot 59 belongs to this entry; PWMUHoldVoltage uses index 38 and Coating
            // Z uses index 41 in the same slot.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 34),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Conductivity assignable is a string parameter. EDDStringSizeAttribute(126) and the regex
        /// ^.{0,126}$ both cap it at 126 characters, so a 127-character entry fails
        /// StringRegexValidationMatchRule, while an empty string matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityAssignable_1_Attrs()
        {
            // It has no label attribute, unlike most of the other parameters in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 226),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(MID_ConductivityAssignable_1_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Medium temperature has both a dynamic default of 0 and a dynamic unit, keyed "_unit".
        /// Its dependency source is SU_Temperature_1 rather than the locking state, so a change of
        /// the temperature unit selection drives MID_MediumTemperature_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()
        {
            // Although it sits in slot 58, it carries the (true, false) readable/writable
            // attribute seen on the slot-59 entries. It passes user level 5 to
            // UserLevelValidityAttribute, the only use of 5 in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 93),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d211b4bf-8c98-6683-8d7e-714528697c79", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "4e426257-d9b5-a6ca-c6d2-f59cc0bfd5b1", "Medium temperature", "The measured fluid temperature"),
                new UserLevelValidityAttribute(5)
            };
        }

    }
}
