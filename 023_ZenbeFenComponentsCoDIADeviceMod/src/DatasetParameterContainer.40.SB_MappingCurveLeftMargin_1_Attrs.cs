/*
 * Builds the decorator attribute lists for a group of device parameters of the partial
 * DatasetParameterContainer, with one private static method per parameter that creates and returns
 * a new array on every call. Each array bundles what a parameter carries: HART communication
 * number, help link, default, range or enumeration, edit format, unit, validation constraint,
 * dependency list, dataset affinity, label and user level, though several entries lack some of
 * these. Every float here is paired with FloatMinMaxRule, and every enumeration with
 * EDDEnumValidationRule and a U16 default. Where default, range and unit are dynamic, the
 * DependencyAttribute names an SU_ unit parameter beside STD_LockingState_1. The others list
 * STD_LockingState_1 alone, or nothing in the case of SB_RelativeEchoAmplitude_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attributes for SB_MappingCurveLeftMargin_1, a float whose default, range, edit format
        /// and unit all use the dynamic variants. Its dependency list therefore names
        /// SU_DecimalPlacesLength_1 and SU_Length_1 next to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
        {
            // The default of 0.25 lies inside the range 0 to 3.28084. This is the only parameter
            // in the group with dataset affinity 35; the other entries that carry an affinity use
            // 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1104),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.25f),
                    new DynamicRangeAttribute(0f, 3.28084f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "99678599-e293-7a5d-176a-8ba36c70414f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "5a302e1c-269e-d5eb-f0cd-ccea6febc1f2", "Mapping curve left margin", "mapping curve left margin"),
                    new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Attributes for SB_RefineMaximaMode_1, an enumerated parameter: the U16 default 33020 is
        /// paired with the RefineMaximaMode_ENUM16 list and checked through EDDEnumValidationRule
        /// rather than a float min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs()
        {
            // The dependency list holds only STD_LockingState_1. With no dynamic unit or range,
            // there is no SU_ entry, unlike the dynamic float parameters in this group.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1214),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33020),
                    new ConstantEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_RefineMaximaMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FineAdjustmentMode", "e6cdd2a2-1ee6-81cb-b6d2-7771377f889c", "Fine adjustment mode", "refine maxima mode"),
                    new UserLevelAttribute(3)};
        }

        /// <summary>
        /// SB_RingingDetectionThreshold_1 is marked NotPrintable and uses a constant default and
        /// range. Its range of 0 to 3.4E+38 reaches close to the largest finite float, so in
        /// practice only the lower bound of zero limits input, and the default of 1e+08 lies well
        /// inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RingingDetectionThreshold_1_Attrs()
        {
            // UserLevelAttribute gets two arguments here, 4 and 3, where most parameters in this
            // group pass one. The dependency list is STD_LockingState_1 alone, and no unit
            // attribute is attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1612),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1e+08f),
                    new ConstantRangeAttribute(0f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(SB_RingingDetectionThreshold_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "RingingDetectionThreshold", "43273129-8544-464e-203c-eefaa8e0f1bf", "Threshold ringing area", "threshold for area of incoupling [dB*mm]"),
                    new UserLevelAttribute(4, 3)};
        }

        /// <summary>
        /// SB_MaxSensorModuleTemperature_1 has a dynamic default and range whose dependencies name
        /// SU_Temperature_1 rather than SU_Length_1. Its default of -150 equals the lower end of
        /// the -150 to 200 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
        {
            // Only this entry and SB_RelativeEchoAmplitude_1 pass a second argument, true, to
            // CommunicationConfigHARTAttribute. This one also has no DatasetAffinityAttribute, and
            // it mixes a dynamic range with the constant edit format 6.1f.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(551, true),
                    new ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(-150f),
                    new DynamicRangeAttribute(-150f, 200f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d3919f-c3b8-8d9e-a77a-568d33849d9c", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "fb461d10-7c2b-3a59-3454-4b16e7f0cafb", "Max. electronics temperature", "maximal sensor module temperature"),
                    new UserLevelAttribute(1, 5)};
        }

        /// <summary>
        /// SB_AnalogPathTestResult_1 is an enumeration over Result_ENUM16 with U16 default 33117,
        /// validated by EDDEnumValidationRule. Like the temperature parameter, it carries a named
        /// help page and user levels 1 and 5, but no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1228),
                    new ConstantHelpLinkAttribute("SB_AnalogPathTestResult_1_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_AnalogPathTestResult_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "e3f3bd90-1cdb-c4cc-e8c7-a76e487c9083", "Result self check", "result of analog path test"),
                    new UserLevelAttribute(1, 5)};
        }

        /// <summary>
        /// SB_TTRMSEThreshold_1 is a constant percentage: ConstantUnitAttribute fixes the % unit
        /// and, as with the other constant-unit parameters here, the dependency list has no SU_
        /// entry. The default of 4 lies within the 0 to 100 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1243),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(4f),
                    new ConstantRangeAttribute(0f, 100f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "746c4955-7074-15e3-f5da-f72710152f31", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(SB_TTRMSEThreshold_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TT_RMSE_Threshold", "e2edc7b0-12b5-bda1-4448-3b60505a7981", "TT RMSE threshold", "maximum accepted RMSE for TT Regression "),
                    new UserLevelAttribute(3)};
        }

        /// <summary>
        /// SB_FirstLevelRecognitionArea_1 follows the same dynamic length pattern as
        /// SB_MappingCurveLeftMargin_1, with a default of 1 inside the range 0 to 656.16797. The
        /// same upper bound and dependency list appear on both distance hysteresis entries below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1256),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(1f),
                    new DynamicRangeAttribute(0f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e77ca092-edc3-4b8e-7e5c-6f4262889999", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "d6bbd4b7-1ee2-c7d7-fbdd-9dd7e2cee13d", "Lower level area", "Accepted Level from Empty"),
                    new UserLevelAttribute(3)};
        }

        /// <summary>
        /// SB_RelativeEchoAmplitude_1 passes true, false to DeviceReadableWritableAttribute. It has
        /// no range, no dependency attribute and no dataset affinity, and it uses
        /// UserLevelValidityAttribute(1) where the other entries use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs()
        {
            // The unit is fixed to dB through ConstantUnitAttribute, and the constant default is
            // 0. The FloatMinMaxRule constraint is attached even though no range attribute is.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(529, true),
                    new ConstantHelpLinkAttribute("SB_RelativeEchoAmplitude_1_1.html"),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "466d5562-a69a-7f5c-7c5e-4b8347552438", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "4727ccbf-1cc1-dae0-d7b0-d9d6c5a3f104", "Relative echo amplitude", "relative echo amplitude [mVdB]"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// SB_SimulationDistanceOn_1 is a NotPrintable switch over OffOn_ENUM16 with default 33004
        /// and user level 5. SILLockSimulationDistanceOn_1_Local below uses the same enum type and
        /// the same default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1182),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "e7e0dea3-28e5-b0bc-f9d5-9701b4e09073", "Simulation distance", "switch for simulation distance"),
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// SILLockSimulationDistanceOn_1_Local has no HART number and no label, and it passes true,
        /// false to DeviceReadableWritableAttribute. It differs from SB_SimulationDistanceOn_1 by
        /// using the dynamic enumerated list attribute rather than the constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationDistanceOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// SILStatusSimulationDistanceOn_1_Local has no help link, no HART number and no label. Its
        /// enumeration is EqualNotEqual_ENUM16 with default 3029, checked by EDDEnumValidationRule,
        /// and it depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationDistanceOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// SB_DistanceHysteresis_1 uses HART number 570 and the dynamic length pattern. Its default
        /// of 0 equals the lower end of its 0 to 656.16797 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(570),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(0f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "985a7f69-9081-8168-7152-3d5232354e4e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "ebe4d1b1-166e-7a69-4856-5a9b6d5f939f", "Hysteresis", "hysteresis [mm] for filtered distance"),
                    new UserLevelAttribute(3)};
        }

        /// <summary>
        /// SILLockDistanceHysteresis_1_Local repeats SB_DistanceHysteresis_1's default, range, edit
        /// format, unit arguments and dependency list. It drops the HART number, dataset affinity
        /// and label, and adds DeviceReadableWritableAttribute(true, false). Changing one of these
        /// shared values in either method leaves the other unchanged, so both must be edited
        /// together to keep them matching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockDistanceHysteresis_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(0f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "985a7f69-9081-8168-7152-3d5232354e4e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILLockDistanceHysteresis_1_Local_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(3)};
        }
    }
}
