/*
 * Builds the decorator attribute sets for a group of flow parameters of a device model. Each
 * private static method takes no input and returns a new DataObjectDecoratorAttributeBase array
 * for one parameter. The array covers the Modbus register used for reading and writing, the
 * default, range, display format, unit, validation rule, dependencies named by string, label, help
 * text and user level. The methods share no state apart from the
 * _String_UpDownloadDatasetParameter value given to the dataset affinity entries, so they can be
 * called in any order. The partial class derives from DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public  partial class DatasetParameterContainer
    : DataObjectContainerBase
    {
        /// <summary>
        /// Declared as EDDEnumerated16DataObject; the string "FLOW_MeasVarMonitoringSelector_1"
        /// appears in the dependency lists of the FLOW_MinMeasVarValue_1 and
        /// FLOW_MeasVarMonitoringDelay_1 attribute sets below.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;

        /// <summary>
        /// Volume flow copied from the second output, read and written at Modbus register 2008 with
        /// the extra true flag on both register attributes. Its default of 1 and its unit are
        /// dynamic rather than constant. No range attribute is listed, so the FloatMinMaxRule
        /// constraint with its 0.00001F argument is the only rule attached. The dependency names
        /// SU_VolumeFlow_1 plus the per-day, per-hour, per-minute and per-second volume flow
        /// factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
        {
            // The array type makes every entry derive from DataObjectDecoratorAttributeBase, so
            // adding an attribute of another base type would not compile.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2008, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2008, true),
                new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "24689996-9e94-4259-55f4-0b1d221a2a1f", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), new[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "b8d88396-8b8c-6369-6361-5870527f7f5e", "Volume flow", "Copy of the measured value provided by the 2nd output"),
                new ConstantHelpAttribute("DeviceModelResources", "CalculatedVolumeFlow_TT", "b8be00fc-06be-dd99-ddd5-cebfcbce6b7b", "Shows the volume flow currently calculated", "Copy of the measured value provided by the 2nd output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute and stored at register 5109, with a dynamic default of
        /// 200. DynamicRangeAttribute(float.MinValue, float.MaxValue) spans every finite float, so
        /// the range itself excludes no finite value. With the printf-style "6.4f" format, 200
        /// shows as "200.0000", wider than the minimum width of 6. Its dependencies are the density
        /// value, the user density factor and offset, the monitoring selector field and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs()
        {
            // DatasetAffinityAttribute(3, ...) here matches the FLOW_LowFlowHysteresis_1 and
            // FLOW_MeasVarMonitoringDelay_1 sets, while the Out6 scale and offset use 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5109),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5109),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_MinMeasVarValue_1_1.html"),
                new DynamicFloatDefaultAttribute(200f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "698ab09d-9a7f-518c-a45e-6371291b4652", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), new[] { "SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "3c1d5034-6675-3e11-5150-201ff41d5857", "Low value partial filled pipe detection", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "14414346-6e3b-3b43-4ea5-bc86cac4e5ec", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hidden percentage at register 5103 with a constant default of 50 inside the constant
        /// range 0 to 100. The "6.0f" format drops decimals, so 50 is padded to "    50". It
        /// depends only on FLOW_FlowMonitoringSelector_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5103),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5103),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"),
                new ConstantFloatDefaultAttribute(50f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "62806ca1-a894-7e82-756d-5d5b644d6a51", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new[] { "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "244a6426-670d-1cd4-cbc6-d6aac1e2e4a8", "Off value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "3d49206c-705e-38ce-e4e4-a3c7d3c4adf0", "Enter off value for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enumerated selection at register 6812 with a U16 default of 0. Values come from
        /// SimulationSelector_ENUM16 and are checked by EDDEnumValidationRule. Unlike the hidden
        /// float parameters, it has no NotVisibleAttribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            // RefreshParametersAttribute names this parameter itself together with
            // FLOW_SimulationValue_1, so both names must stay in step with the matching parameter
            // names if either is renamed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(6812),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6812),
                new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "FLOW_SimulationSelector_1", "FLOW_SimulationValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "2df2716d-6268-6736-3926-37451b57673b", "Assign simulation process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "3aaa6767-6c55-453c-4445-3e2148474059", "Select a process variable for the simulation process that is activated", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mass flow counterpart of FLOW_Out2Value_1, with the same flags, dynamic default, format
        /// and constraint. It sits at register 2006, two below 2008, which fits a 32-bit float
        /// spanning two 16-bit Modbus registers. Its dependency list swaps the volume entries for
        /// SU_MassFlow_1 and the four mass flow time-base factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2006, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2006, true),
                new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "24689996-9e94-4259-55f3-0b1d221a2a1f", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), new[] { "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "49618396-8b8c-6369-5a53-5f6e2b86a868", "Mass flow", "Copy of the measured value provided by the 1st output"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredMassFlow_TT", "b5db04d6-fcc0-efbc-c9af-67607d7e5a63", "Shows the mass flow currently measured", "Copy of the measured value provided by the 1st output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Scale at register 5530 with a constant default of 1. The lower bound of 0 keeps the
        /// value non-negative. The upper bound 3.4e+38f lies just under float.MaxValue (about
        /// 3.40282e+38). No unit attribute is given, and STD_LockingState_1 is the only dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5530),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5530),
                new ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "bbd5ddd3-ecef-d7d8-d357-596b4a8c9a6a", "Temperature factor", "Scale of measured value #6"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// On/off choice at register 5502 with a U16 default of 0. Values come from OffOn_ENUM16
        /// and are checked by EDDEnumValidationRule. This set carries a label but no help
        /// attribute, and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5502),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5502),
                new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "add5fcf2-da16-07ce-e4cf-c5d254736988", "Flow override", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Offset at register 5532, two above the scale at 5530, in the constant unit kelvin. Its
        /// range is symmetric, from -3.4e+38f to 3.4e+38f. Unlike the scale, no default attribute
        /// is listed here. It shares dataset affinity 1 with FLOW_Out6Scale_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
        {
            // The label key and texts pair this entry with "Offset of measured value #6", just as
            // the scale entry carries "Scale of measured value #6".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5532),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5532),
                new ConstantHelpLinkAttribute("FLOW_Out6Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "596f978d-a97f-4a6f-5bf9-f3ea0b19fa0f", "K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out6Offset_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "b6dbeff9-da08-f7ae-d1ba-5168557fab57", "Temperature offset", "Offset of measured value #6"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hidden delay at register 5107 in seconds, with a constant default of 1 inside the range
        /// 0 to 100. The "6.1f" format keeps one decimal, so 1 shows as "   1.0". It depends on the
        /// monitoring selector field and STD_LockingState_1, and uses dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            // The register sits between 5103 and 5109, the addresses of the other two hidden
            // parameters that also use dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5107),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5107),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cddaa2f6-1789-8d7f-8263-62503f6ba477", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "759f4a12-6934-6a5e-5939-282d19135a51", "Response time part. filled pipe detect.", "Delay time for measured variable monitoring"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "928e60c2-3858-6d5c-5736-261f043a5642", "Enter time before diagnostic message is displayed for partially filled pipe detection", "Delay time for measured variable monitoring"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
