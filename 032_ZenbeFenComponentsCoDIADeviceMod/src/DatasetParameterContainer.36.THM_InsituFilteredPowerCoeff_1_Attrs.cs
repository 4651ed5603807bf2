/*
 * Each private static method here builds and returns a new array of decorator attributes
 * describing one THM_ parameter of the device model. The array covers how the parameter is reached
 * over HART (a command number, sometimes with a true flag), whether it is persisted, shown or
 * printed, and its default, range, display format, unit, validation rule, label resources and user
 * level. All but four entries (heater current, high reference resistance, heater PWM and Nusselt
 * number) also carry a DependencyAttribute that pairs a GlobalDep type with the names of other
 * parameters. The methods share no state and need no call order, and being private they can only
 * be called from inside the DatasetParameterContainer partial class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommandOperations;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommunicationMultiTypeAndRole;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.GenericProperties;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.OperationContext;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Reference;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a parameter that is marked not persistent and not visible, with
        /// DeviceReadableWritableAttribute given (true, false) and the HART attribute given command
        /// 836 plus a true flag. It uses UserLevelValidityAttribute(3) rather than
        /// UserLevelAttribute, and its only listed dependency is THM_InsituCoeffInputMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFilteredPowerCoeff_1_Attrs()
        {
            // The array and every attribute in it are created anew on each call, so a caller that
            // changes what it receives does not affect later callers or other parameters.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new NotPersistentAttribute(),// Corresponding HART-Variable name: ""
// Calculated inside PMD
                new DeviceReadableWritableAttribute(true, false),
                // Own SW command to read/write parameter
                new CommunicationConfigHARTAttribute(836, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K","13bd8dbd-b481-717c-4f79-7d6b6d7b618d", "mW/K","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new DependencyAttribute(typeof(THM_InsituFilteredPowerCoeff_1_GlobalDep), "THM_InsituCoeffInputMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FilteredPowerCoefficient","6a2b3b57-5b5e-363e-6192-f511a6e4c3ce","Filtered power coefficient","no description available"),
                new UserLevelValidityAttribute(3)
            };
            return attrs;
        }
        /// <summary>
        /// Describes a printable-suppressed float parameter with a fixed default and range, guarded
        /// by FloatMinMaxRule and tied only to the lock-state parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CurrentMeasurementXIntersect_1_Attrs()
        {
            // Command 692 is the decimal form of the 0x2B4 in the inline comment (2·256 + 11·16 +
            // 4 = 692), so if one changes the other should be changed with it. The default of 17
            // lies inside the constant range of -99999 to 99999.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new NotPrintableAttribute(),// Corresponding HART-Variable name: "XIntersect"
// 0x2B4
                new CommunicationConfigHARTAttribute(692),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)17),
                new ConstantRangeAttribute((float)-99999, (float)99999),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new DependencyAttribute(typeof(THM_CurrentMeasurementXIntersect_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasurementX_offs.","8c683d21-6537-394b-3f26-4b7c2ff5eef3","Current measurement offs.","Calculated intersect value from calibration of the measurement current in production"),
                new UserLevelAttribute(4)
            };
            return attrs;
        }
        /// <summary>
        /// Describes the one parameter in this group that holds an unsigned 16-bit bit field
        /// instead of a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TestMode_1_Attrs()
        {
            // Command 672 matches the 0x2A0 above it (2·256 + 10·16 = 672). Values are offered
            // through the TestMode_BIT_ENUM16 bit enumeration and checked by
            // EDDBitEnumValidationRule, starting from a default of 0. Its dependency name is
            // "LocalUserLevel", which, unlike the other names here, has no _1 suffix.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new NotPrintableAttribute(),// Corresponding HART-Variable name: "TestMode"
// 0x2A0
                new CommunicationConfigHARTAttribute(672),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(TestMode_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(THM_TestMode_1_GlobalDep), "LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Test mode","feb5d9f9-1ea5-d1de-dbdb-36976574795d","Test mode","no description available"),
                new UserLevelAttribute(4)
            };
            return attrs;
        }
        /// <summary>
        /// Describes a sensor-model configuration float with a constant default, range and W/mK
        /// unit, dependent only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorThermalConductivSteel_1_Attrs()
        {
            // Command 793 equals 0x319 (3·256 + 1·16 + 9 = 793), the first value in the inline
            // comment. The default of 14.9 lies within the constant range of 0 to 9999.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new NotPrintableAttribute(),// Corresponding HART-Variable name: ""
// 0x319 (Changed from 0x2B8 for EDD)
                new CommunicationConfigHARTAttribute(793),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)14.9),
                new ConstantRangeAttribute((float)0, (float)9999),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Watt_per_MeterKelvin_W/mK","f39e9ce8-e2e5-c368-8a6e-8b667a7a93a2", "W/mK","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new DependencyAttribute(typeof(THM_SensorThermalConductivSteel_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Th.conduct.steel","fa977b8b-4c65-ec4b-495e-537e0c3a1771","Th.conduct.steel","Configuration parameter for the sensor model"),
                new UserLevelAttribute(4)
            };
            return attrs;
        }
        /// <summary>
        /// Describes a hidden, non-persistent float whose default, range and unit use the Dynamic
        /// attribute variants, where most other float entries here use constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed5_1_Attrs()
        {
            // The dependency list holds fifteen parameter names: flow, energy and mass units, the
            // in-situ reference type and point count, the lock state, and eight per-day, per-hour,
            // per-minute and per-second factors and offsets. Because these are plain strings, the
            // compiler does not check them, so renaming any of those parameters without updating
            // this list would go unnoticed at build time. The range spans float.MinValue to
            // float.MaxValue, so the (float) casts on them change nothing.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new NotPersistentAttribute(),// Corresponding HART-Variable name: ""
// Calculated inside PMD
                new CommunicationConfigHARTAttribute(812),
                // Own SW command to read/write parameter
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicRangeAttribute((float)float.MinValue, (float)float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new DynamicUnitAttribute("DeviceModelResources", "_unit","b85a55a7-8094-884b-7879-3a312336315c", "unit","UNIT"),
                new DependencyAttribute(typeof(THM_InsituFlowRefUsed5_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefType_1", "THM_InsituNumberOfPointsUsed_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1" , "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1",  "SU_UserMassFlowPerHourOffset_1" , "SU_UserMassFlowPerMinuteFactor_1" , "SU_UserMassFlowPerMinuteOffset_1" , "SU_UserMassFlowPerSecondFactor_1" , "SU_UserMassFlowPerSecondOffset_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_5","f7d7d1e4-0cf3-ae9f-cb91-e2efacd6fab8","Flow reference value 5","Stores a flow value in in-situ mode"),
                new UserLevelAttribute(1, 5)
            };
            return attrs;
        }
        /// <summary>
        /// Describes a bare, read-side value with no default, range, unit or dependency attribute.
        /// It has only a one-decimal display format, the common FloatMinMaxRule and a validity
        /// level of 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ADCValueCurrentHeater_1_Attrs()
        {
            // Command 671 equals the 0x29F noted beside NotPrintableAttribute (2·256 + 9·16 + 15 =
            // 671). In printf notation, "6.1f" keeps one decimal where the other entries' "6.4f"
            // keeps four.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true, false),// Corresponding HART-Variable name: "ADCValueCurrentHeater"
                new NotPrintableAttribute(),// 0x29F
                new CommunicationConfigHARTAttribute(671, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new ConstantLabelAttribute("DeviceModelResources", "HeaterCurrent","14f2d0fd-eadd-b6ae-bfbf-ea8a3b674094","Heater current","Analog to Cigital Converter value of heater current"),
                new UserLevelValidityAttribute(5)
            };
            return attrs;
        }
        /// <summary>
        /// Describes a non-persistent in-situ coefficient that, unlike the "Used" and filtered
        /// coefficient entries, carries no NotVisibleAttribute and no help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeff1_1_Attrs()
        {
            // The constant range of 0 to 9.9e+08 excludes negative coefficients. The value depends
            // on both the coefficient input mode and the lock state, and UserLevelAttribute
            // receives two arguments, (1, 3).
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new NotPersistentAttribute(),// Corresponding HART-Variable name: ""
// Calculated inside PMD
                new CommunicationConfigHARTAttribute(746),
                // Own SW command to read/write parameter
                new ConstantRangeAttribute((float)0, (float)9.9e+08),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K","76705f88-ab3b-6b3b-6b77-6f3e5827213b", "mW/K","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new DependencyAttribute(typeof(THM_InsituPowerCoeff1_1_GlobalDep), new string[] { "THM_InsituCoeffInputMode_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_1","22b4dbe8-03e9-81c9-b5d2-bf038d779e62","Power coefficient 1","Stores a power coefficient value in in-situ mode"),
                new UserLevelAttribute(1, 3)
            };
            return attrs;
        }
        /// <summary>
        /// Has the same attribute shape as the heater-current entry, differing only in command 675,
        /// label resources and description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ADCValueResistanceRefHigh_1_Attrs()
        {
            // This is one of four entries here without a DependencyAttribute, so no other
            // parameter is named as affecting it.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true, false),// Corresponding HART-Variable name: ""
                new NotPrintableAttribute(),// Configuration command single parameter
                new CommunicationConfigHARTAttribute(675, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceHighResistance","4a48356a-6f55-2309-0cb4-cfbbdcd6d7d0","Reference high resistance","Analog to Cigital Converter value of the high reference resistance "),
                new UserLevelValidityAttribute(5)
            };
            return attrs;
        }
        /// <summary>
        /// Describes the heater PWM ratio in percent. Unlike the two ADC entries, it has no
        /// NotPrintableAttribute, and its validity level is 3 rather than 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_HeaterPWM_1_Attrs()
        {
            // Command 735 equals the 0x2DF in the inline comment (2·256 + 13·16 + 15 = 735). Like
            // the other readable (true, false) entries, it passes true as the second HART
            // argument.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true, false),// Corresponding HART-Variable name: "HeaterPWM"
// 0x2DF
                new CommunicationConfigHARTAttribute(735, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%","9226f922-4509-03f7-17fa-150ff4fc1bf9", "%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new ConstantLabelAttribute("DeviceModelResources", "HeaterPulseWidthModulation","e5d39bf1-f80a-b7cf-c8e8-e3134a516b7d","Heater pulse width modulation","The Pulse Width Modulation ratio of the current source"),
                new UserLevelValidityAttribute(3)
            };
            return attrs;
        }
        /// <summary>
        /// Describes the Nusselt number as a four-decimal float with no unit, default, range or
        /// dependency attribute, visible at validity level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidNusseltNumber_1_Attrs()
        {
            // Command 722 equals the 0x2D2 noted above it (2·256 + 13·16 + 2 = 722).
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true, false),// Corresponding HART-Variable name: ""
                new NotPrintableAttribute(),
// 0x2D2
                new CommunicationConfigHARTAttribute(722, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new ConstantLabelAttribute("DeviceModelResources", "NusseltNumber","19f4a208-0ee4-aee7-7730-665b7f899b84","Nusselt number","no description available"),
                new UserLevelValidityAttribute(5)
            };
            return attrs;
        }
        /// <summary>
        /// Describes the reference density, whose unit is dynamic and whose only listed dependency
        /// is SU_Density_1, the one SU_ parameter it is tied to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidReferenceDensity_1_Attrs()
        {
            // Command 726 equals 0x2D6 (2·256 + 13·16 + 6 = 726). Here the HART attribute receives
            // only the command number, even though DeviceReadableWritableAttribute is given (true,
            // false). The dynamic default starts at 0, and the validity level is 1, the lowest in
            // this group.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new DeviceReadableWritableAttribute(true, false),// Corresponding HART-Variable name: ""
// 0x2D6
                new CommunicationConfigHARTAttribute(726),
                new DynamicFloatDefaultAttribute((float)0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new DynamicUnitAttribute("DeviceModelResources", "_unit","b881b1d3-c39e-4f2d-6870-838d8033412d", "unit","UNIT"),
                new DependencyAttribute(typeof(THM_FluidReferenceDensity_1_GlobalDep), "SU_Density_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity","0cdfdbe7-e5e8-b7ba-e6e1-f3d99fe16c91","Reference density","no description available"),
                new UserLevelValidityAttribute(1)
            };
            return attrs;
        }
        /// <summary>
        /// Describes a hidden, non-persistent coefficient that shares the 0 to 9.9e+08 range and
        /// mW/K unit of THM_InsituPowerCoeff1_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed2_1_Attrs()
        {
            // It depends on THM_InsituNumberOfPointsUsed_1 and the lock state rather than on the
            // input mode, and it takes UserLevelAttribute(1, 5), the same as the fifth flow
            // reference entry.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new NotPersistentAttribute(),// Corresponding HART-Variable name: ""
// Calculated inside PMD
                new CommunicationConfigHARTAttribute(817),
                new NotVisibleAttribute(),
                // Own SW command to read/write parameter
                new ConstantRangeAttribute((float)0, (float)9.9e+08),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K","c1705f88-ab5f-7f6f-703c-77406c94786a", "mW/K","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new DependencyAttribute(typeof(THM_InsituPowerCoeffUsed2_1_GlobalDep), new string[] { "THM_InsituNumberOfPointsUsed_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_2","5cb4e7c5-09eb-a2de-e4c6-b2f884e5d4ed","Power coefficient 2","Stores a power coefficient value in in-situ mode"),
                new UserLevelAttribute(1, 5)
            };
            return attrs;
        }
        /// <summary>
        /// Describes a non-persistent, hidden mW/K value that mirrors the
        /// THM_InsituFilteredPowerCoeff_1 entry: same (true, false) readability, true HART flag,
        /// unit, sole THM_InsituCoeffInputMode_1 dependency and validity level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFilPwrCoeffStdDevAbs_1_Attrs()
        {
            // Only the command (745), the unit and label identifiers and the label text set it
            // apart from the filtered coefficient entry, so the two should stay aligned if their
            // shared attributes change.
            var attrs = new DataObjectDecoratorAttributeBase[]
            { 
                new NotPersistentAttribute(),// Corresponding HART-Variable name: ""
// Calculated inside PMD
                new DeviceReadableWritableAttribute(true, false),
                // Own SW command to read/write parameter
                new CommunicationConfigHARTAttribute(745, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K","d6a3d6de-dabb-5f7e-704e-7d7b487e7f9f", "mW/K","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-05),
                new DependencyAttribute(typeof(THM_InsituFilPwrCoeffStdDevAbs_1_GlobalDep), "THM_InsituCoeffInputMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PCFStandardDeviation","8d190a51-453c-0fcc-ebd1-bffac3b1c7e2","PCF standard deviation","no description available"),
                new UserLevelValidityAttribute(3)
            };
            return attrs;
        }
    }
}
