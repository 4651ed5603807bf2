/*
 * Builds, for each of several device parameters, the array of decorator attributes that describes
 * that parameter inside the DatasetParameterContainer partial class. The private static methods
 * share no state, and each one allocates a new array of new attribute instances on every call, so
 * one caller's array is not the array another call returns. Each array combines PROFIBUS slot
 * addressing, default, range and display format, a validation constraint, a dependency type with
 * the names of the parameters it reads, dataset affinity, label and help resources, and a user
 * level. Two shapes recur: editable configuration values and output values marked with
 * DeviceReadableWritableAttribute(true, false).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float configuration parameter hidden by NotVisibleAttribute. Its dependency reads
        /// FLOW_RefDensityForcing_1 as well as STD_LockingState_1, whereas parameters such as
        /// FLOW_Out5Scale_1 name only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
        {
            // The constant range -3.4E+38F to 3.4E+38F spans nearly the whole float range, so it
            // barely limits input. FloatMinMaxRule receives 0.00001F, the same argument every
            // float parameter in this class passes. The format "6.4f" follows the printf
            // convention of width 6 with 4 decimals.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(54, 34), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("FLOW_SquareExpansionCoeff_1_1.html"), new ConstantFloatDefaultAttribute(0), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), "FLOW_RefDensityForcing_1", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", "ad7c7660-480e-fe24-3039-5416110e351f", "Square expansion coefficient", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SquareExpansionCoefficient_TT", "b9daac70-0cec-563a-3125-54fe00441336", "For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", "no description available"), new UserLevelAttribute(1, 2)};
            return ret;
        }
        /// <summary>
        /// Enumerated parameter rather than a float. Its allowed values come from OffOn_ENUM16 and
        /// are checked by EDDEnumValidationRule, which is given no extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            // The default is a raw unsigned 16-bit value rather than a named OffOn_ENUM16 member.
            // Unlike the float parameters, this array has no range, display format or dataset
            // affinity attribute.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(54, 26), new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"), new ConstantU16DefaultAttribute(33004), new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "d306cbf7-c1de-fcba-9de4-f28bb6cdc2d4", "Flow override", "no description available"), new UserLevelAttribute(1, 2)};
            return ret;
        }
        /// <summary>
        /// Offset for measured value #6 with a constant unit, the Kelvin_K resource key shown as
        /// "K". Like every parameter here it uses slot 54, and only its second slot argument, 86,
        /// tells it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
        {
            // No default attribute is listed, and the range again covers nearly the full float
            // span. Dataset affinity 1 groups it with the Out5 scale and offset parameters, while
            // other configuration values here use 3.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(54, 86), new ConstantHelpLinkAttribute("FLOW_Out6Offset_1_1.html"), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "8aab5d7e-6d78-9755-6c4e-362c2df7f0ec", "K", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(FLOW_Out6Offset_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "d4120ec6-cae4-efc1-9dd6-e36ba3b84e6a", "Temperature offset", "Offset of measured value #6"), new UserLevelAttribute(1, 2)};
            return ret;
        }
        /// <summary>
        /// Output-value pattern shared with FLOW_Out8Value_1 and FLOW_Out13Value_1. Each has
        /// DeviceReadableWritableAttribute(true, false), true as a third slot argument, a dynamic
        /// default and a dynamic unit. Each uses UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute(1, 2) and has no range or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out9Value_1_Attrs()
        {
            // The default of 1000 is a DynamicFloatDefaultAttribute. The dependency names
            // SU_DynamicViscosity_1 and STD_SWOptionActiveOverview_1 instead of the locking state.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(54, 97, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("FLOW_Out9Value_1_1.html"), new DynamicFloatDefaultAttribute(1000), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3871-995e-6163-2e1627f9081f", "unit", "UNIT"), new DependencyAttribute(typeof(FLOW_Out9Value_1_GlobalDep), "SU_DynamicViscosity_1", "STD_SWOptionActiveOverview_1"), new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensatedDynamicViscosity", "a3fc4156-413e-560b-211f-29fe05382b4b", "Temp. compensated dynamic viscosity", "Measured value provided by the 9th output"), new UserLevelValidityAttribute(1)};
            return ret;
        }
        /// <summary>
        /// Hidden delay parameter with a constant unit in seconds. The range is 0 to 100 and the
        /// format "6.1f" shows one decimal. Its dependency reads FLOW_MeasVarMonitoringSelector_1
        /// besides the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            // The default of 1 lies inside the 0 to 100 range. The label and help attributes use
            // separate resource keys, the help key ending in _TT, and each has its own identifier.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(54, 31), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"), new ConstantFloatDefaultAttribute(1), new ConstantRangeAttribute(0, 100), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "befd07e6-e1e3-a2be-d958-793c54615f52", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "98a5bcc0-89a8-4ad9-2c03-561b2b37252f", "Response time part. filled pipe detect.", "Delay time for measured variable monitoring"), new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "83ccb8b1-a697-608a-fa27-591929342321", "Enter time before diagnostic message is displayed for partially filled pipe detection", "Delay time for measured variable monitoring"), new UserLevelAttribute(1, 2)};
            return ret;
        }
        /// <summary>
        /// Scale for measured value #5 with a default of 1. The range starts at 0, so negative
        /// factors fall outside the declared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            // Shares dataset affinity 1 and the locking-state-only dependency with
            // FLOW_Out5Offset_1, but unlike that offset it carries a default and no unit.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(54, 77), new ConstantHelpLinkAttribute("FLOW_Out5Scale_1_1.html"), new ConstantFloatDefaultAttribute(1), new ConstantRangeAttribute(0, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityFactor", "46840ac7-bfb0-ddc3-c1c4-c39f77b6b2d6", "Reference density factor", "Scale of measured value #5"), new UserLevelAttribute(1, 2)};
            return ret;
        }
        /// <summary>
        /// Damping time with a constant unit in seconds. The range is 0 to 999.9 and the format
        /// "6.2f" shows two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {
            // No default attribute is listed. Dataset affinity 3 matches the hidden configuration
            // parameters rather than the Out5 and Out6 group.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(54, 91), new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"), new ConstantRangeAttribute(0, 999.9F), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "f66a6b90-7482-8d5e-5f43-6e3a47572246", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "bde9bfe1-dbdf-fbcb-9bc4-dfa0b5c3af2e", "Density damping", "no description available"), new UserLevelAttribute(1, 2)};
            return ret;
        }
        /// <summary>
        /// Same output-value pattern as FLOW_Out9Value_1, here with a dynamic default of 0. The
        /// unit follows SU_Concentration_1 through the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out13Value_1_Attrs()
        {
            // Slot index 119 carries the same true third argument as the other output values. The
            // label resource has no separate help attribute.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(54, 119, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("FLOW_Out13Value_1_1.html"), new DynamicFloatDefaultAttribute(0), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "96c39c94-6643-8365-6658-821627f1e414", "unit", "UNIT"), new DependencyAttribute(typeof(FLOW_Out13Value_1_GlobalDep), "SU_Concentration_1", "STD_SWOptionActiveOverview_1"), new ConstantLabelAttribute("DeviceModelResources", "Concentration", "c7120ad4-acc0-ecbe-cdcf-7df73e33586b", "Concentration", "no description available"), new UserLevelValidityAttribute(1)};
            return ret;
        }
        /// <summary>
        /// Offset for measured value #5 with a constant unit, shown as "kg/Nm³". Together with
        /// FLOW_Out5Scale_1 it uses dataset affinity 1 and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(54, 85), new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "kiloGramPerNormCubicMeter_kg/Nm³", "f7cb5c7e-6d78-9755-6c4e-362c4d5f203b", "kg/Nm³", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityOffset", "3d8475d2-b9d4-c1c1-bce3-e66cb791b4c9", "Reference density offset", "Offset of measured value #5"), new UserLevelAttribute(1, 2)};
            return ret;
        }
        /// <summary>
        /// Output-value pattern again, with a dynamic default of 1000000. The dependency names
        /// SU_KinematicViscosity_1 alongside STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(54, 64, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("FLOW_Out8Value_1_1.html"), new DynamicFloatDefaultAttribute(1000000), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3871-995e-6163-2e1627f8081f", "unit", "UNIT"), new DependencyAttribute(typeof(FLOW_Out8Value_1_GlobalDep), "SU_KinematicViscosity_1", "STD_SWOptionActiveOverview_1"), new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "d10e10d0-c0c0-ecd1-b1ca-c28f9ed25762", "Kinematic viscosity", "Copy of the measured value provided by the 8th output"), new UserLevelValidityAttribute(1)};
            return ret;
        }
        /// <summary>
        /// Hidden simulation value whose dependency lists nine SU_ unit parameters. The list also
        /// names the simulation selector and the locking state, so it covers every SU_ parameter
        /// named by the output values here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // The range uses DynamicRangeAttribute with the exact limits float.MinValue and
            // float.MaxValue, instead of the constant ±3.4E+38F used elsewhere.
            // RefreshParametersAttribute names FLOW_SimulationSelector_1 together with this
            // parameter itself.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(54, 33), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"), new DynamicFloatDefaultAttribute(0), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a9c0b6bd-7d93-b065-5d4e-434975846773", "unit", "UNIT"), new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), "SU_Concentration_1", "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_DynamicViscosity_1", "SU_KinematicViscosity_1", "SU_MassFlow_1", "SU_RefDensity_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"), new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"), new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "0c694c68-4c45-f0a2-cad9-d78dbed8a4bd", "Value process variable", "no description available"), new UserLevelAttribute(1, 2)};
            return ret;
        }
    }
}
