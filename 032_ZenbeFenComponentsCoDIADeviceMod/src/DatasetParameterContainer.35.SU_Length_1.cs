/*
 * Declares two enumerated data-object fields and a set of static methods that each build the
 * decorator attribute array describing one device parameter of the container. Each method returns
 * a freshly built array on every call. The array holds attributes for HART communication config,
 * defaults, ranges, display formats, units, labels and user level, plus a dependency type paired
 * with the names of the parameters it reacts to. Those name strings tie the sets together:
 * SU_Length_1 and THM_PipeShape_1, declared here, appear in three of the lists. STD_LockingState_1
 * appears in every dependency list except the delta temperature one, and the heater resistance set
 * has no dependency at all.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Named by the calibration diameter and pipe inner diameter dependency lists below. Both
        /// of those sets also carry a dynamic unit, range and default.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1;

        /// <summary>
        /// Named only in the mounting direction dependency list, together with THM_SensorType_1 and
        /// the locking state.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject THM_PipeShape_1;

        /// <summary>
        /// The default 50 lies inside the dynamic range 0.1476378 to 327.75592, and the default,
        /// range and unit are all dynamic. The pipe inner diameter set shares the default 50 and
        /// upper bound 327.75592 but starts lower, at 0.049212597.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_SensorCalibrationDiameter_1_Attrs()
        {
            // Dependency names are plain strings, so the compiler does not check them. Renaming a
            // field such as SU_Length_1 would leave this list holding a name that no longer
            // matches it.
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(774),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(50f),
                new DynamicRangeAttribute(0.1476378f, 327.75592f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "178e7bcc-dabd-956e-6974-6b526f869e9b", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_SensorCalibrationDiameter_1_GlobalDep), new string[] {"SU_Length_1", @"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationDiameter", "41431f58-7bf8-c1b2-dbde-e806baadfce3", "Calibration diameter", "Configuration parameter for the sensor model"),
                new UserLevelAttribute(4)            };
            // The array and every attribute in it are created anew on each call, so no two callers
            // share the same instances.
            return decoratorSet;
        }

        /// <summary>
        /// The only integer-valued set here: a constant ushort default of 1225 is paired with the
        /// enumerated list from MountingDirection_ENUM16 and checked through EDDEnumValidationRule
        /// instead of FloatMinMaxRule. It is also the only set with a DatasetAffinityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_SensorMountingDirection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new CommunicationConfigHARTAttribute(783),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)1225),
                new ConstantEDDEnumeratedListAttribute(typeof(MountingDirection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(THM_SensorMountingDirection_1_GlobalDep), new string[] {"THM_PipeShape_1", "THM_SensorType_1", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Orientation", "04e7dde9-e5fd-c4d5-ddec-e9a050715b87", "Orientation", "Horizontal or vertical mounting, used for insertion depth calculation for ducts"),
                new UserLevelAttribute(1, 2)            };
            return decoratorSet;
        }

        /// <summary>
        /// The default equals the lower range bound, -273.15, so the value starts at the bottom of
        /// a span reaching 726.75, which is 999.9 wide. The dynamic unit sits alongside
        /// SU_Temperature_1 in its dependency list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_TemperatureLogBoardMax_1_Attrs()
        {
            // Not persistent, and its HART config passes a second argument of true, as do the
            // delta temperature and heater resistance sets.
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(801, true),
                new DynamicFloatDefaultAttribute(-273.15f),
                new DynamicRangeAttribute(-273.15f, 726.75f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c282a9c6-c387-8857-486a-8a925393432b", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_TemperatureLogBoardMax_1_GlobalDep), new string[] {@"STD_LockingState_1", @"SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "07d0def1-eafc-a9cf-e0c8-cea955488979", "Maximum value", "Maximum logged board temperature"),
                new UserLevelAttribute(2, 4)            };
            return decoratorSet;
        }

        /// <summary>
        /// The range is constant, 0 to 9999, with no unit and no default attribute. The locking
        /// state is the only parameter its dependency names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_CalibrationCoefficientS1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(681),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(THM_CalibrationCoefficientS1_1_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_s1", "74fb3a58-6857-3115-4c41-14148cb7e2c0", "Calibration coefficient s1", "Calibration parameter calculated during the device calibration on the flow rig"),
                new UserLevelAttribute(4)            };
            return decoratorSet;
        }

        /// <summary>
        /// The only set with both a constant float default and a constant unit. The default of
        /// -5.78E-07 sits far inside the symmetric range -0.999 to 0.999.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_SensorCoefficientBHeater_1_Attrs()
        {
            // It uses the "e" format string where the other float sets use an edit display format
            // such as 6.4f or 6.1f.
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(780),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-5.78E-07f),
                new ConstantRangeAttribute(-0.999f, 0.999f),
                new ConstantFormatStringAttribute("e"),
                new ConstantUnitAttribute("DeviceModelResources", "per_squareKelvin_1/K²", "cd93aea7-b388-454d-7b66-89677f74538e", "1/K²", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(THM_SensorCoefficientBHeater_1_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Heater Pt100 b", "65133d51-8359-4ad1-0b4f-ea3fd91141c3", "Heater Pt100 b", "Sensor specific coefficient"),
                new UserLevelAttribute(4)            };
            return decoratorSet;
        }

        /// <summary>
        /// Has the longest dependency list in the document, with fifteen names. They cover the
        /// corrected, FAD and mass flow units, the energy flow unit, user mass-flow factors and
        /// offsets per second, minute, hour and day, the in-situ reference type and point count,
        /// and the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed6_1_Attrs()
        {
            // The dynamic range runs from float.MinValue to float.MaxValue, the whole finite float
            // span, so it sets no bound tighter than the type itself. The default is 0.
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(813),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b85a56a7-8094-884b-7879-3a312336315c", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_InsituFlowRefUsed6_1_GlobalDep), new string[] {@"SU_CorrVolumeFlow_1", @"SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefType_1", @"THM_InsituNumberOfPointsUsed_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_6", "f7d7d1e4-0cf3-aea0-cb91-e2efacd6fab9", "Flow reference value 6", "Stores a flow value in in-situ mode"),
                new UserLevelAttribute(1, 5)            };
            return decoratorSet;
        }

        /// <summary>
        /// Mirrors THM_InsituPowerCoeffUsed3_1 below: both use the constant range 0 to 9.9E+08 and
        /// the constant mW/K unit, have no default attribute, and are not persistent. This one
        /// depends on the coefficient input mode and stays visible.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeff2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(747),
                new ConstantRangeAttribute(0f, 9.9E+08f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "76705f88-ab3c-6b3b-6b77-6f3e5827213b", "mW/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(THM_InsituPowerCoeff2_1_GlobalDep), new string[] {@"THM_InsituCoeffInputMode_1", @"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_2", "22b4dbe8-03e9-82c9-b5d2-bf038e779e62", "Power coefficient 2", "Stores a power coefficient value in in-situ mode"),
                new UserLevelAttribute(1, 3)            };
            return decoratorSet;
        }

        /// <summary>
        /// Its only dependency is SU_TemperatureDifference_1. It has a dynamic default of 0 but no
        /// range attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_TemperatureDelta_1_Attrs()
        {
            // Uses UserLevelValidityAttribute(3) where most sets use UserLevelAttribute, and
            // carries DeviceReadableWritableAttribute(true, false), as the heater resistance set
            // does.
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(796, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "946048a1-cb94-796c-372b-35440235483d", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_TemperatureDelta_1_GlobalDep), new string[] {@"SU_TemperatureDifference_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DeltaTemperature", "13c0d0fb-09f5-c69f-d44a-6d9d6a787e91", "Delta temperature", "Temperature difference between heater and ambient sensor"),
                new UserLevelValidityAttribute(3)            };
            return decoratorSet;
        }

        /// <summary>
        /// The smallest set, with no default, range, unit or dependency attribute. The
        /// FloatMinMaxRule constraint is therefore the only ConstraintAttribute it carries besides
        /// its display and label entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_ADCValueResistanceHeater_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(674, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "PT100ResistanceHeater", "5b2b2f37-2a31-94a5-a1ba-d814d0e8c9b5", "PT100 resistance (heater)", "Analog to Cigital Converter value of the heater sensor resistance "),
                new UserLevelValidityAttribute(5)            };
            return decoratorSet;
        }

        /// <summary>
        /// Differs from the calibration diameter set in its lower minimum (0.049212597 against
        /// 0.1476378). It also adds NotVisibleAttribute, a ConstantHelpAttribute and
        /// THM_SensorType_1 in the dependency list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_PipeFlowcellDiameterInternal_1_Attrs()
        {
            // The only set carrying both a label and a separate help text entry, each with its own
            // resource key.
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(756),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(50f),
                new DynamicRangeAttribute(0.049212597f, 327.75592f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "16d0f81f-dd70-989a-9f8b-968c76535689", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_PipeFlowcellDiameterInternal_1_GlobalDep), new string[] {@"SU_Length_1", @"THM_SensorType_1", @"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PipeInnerDiameter", "6f520f2c-5950-bce4-ddb6-a008ddf1cef6", "Pipe inner diameter", "Pipe internal diameter for flowcell devices"),
                new ConstantHelpAttribute("DeviceModelResources", "PipeInnerDiameter_TT", "790a0948-753f-4026-c393-eb08dfc0fbf3", "Enter the internal diameter of a circular pipe", "Pipe internal diameter for flowcell devices"),
                new UserLevelAttribute(4)            };
            return decoratorSet;
        }

        /// <summary>
        /// Hidden through NotVisibleAttribute. Like the flow reference value 6 set, it depends on
        /// THM_InsituNumberOfPointsUsed_1 and uses UserLevelAttribute(1, 5).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed3_1_Attrs()
        {
            // Apart from visibility, the HART number and the dependency names, this array matches
            // the power coefficient 2 set entry for entry.
            DataObjectDecoratorAttributeBase[] decoratorSet =
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(818),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(0f, 9.9E+08f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "c1705f88-ab5f-7f6f-703d-77406c94786a", "mW/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(THM_InsituPowerCoeffUsed3_1_GlobalDep), new string[] {@"THM_InsituNumberOfPointsUsed_1", @"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_3", "5db4e7c5-09eb-a2de-e4c6-b3f884e5d4ed", "Power coefficient 3", "Stores a power coefficient value in in-situ mode"),
                new UserLevelAttribute(1, 5)            };
            return decoratorSet;
        }
    }
}
