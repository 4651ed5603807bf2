/*
 * Builds the fixed decorator lists for ten device parameters of the partial
 * DatasetParameterContainer, with one private static factory per parameter that returns a newly
 * allocated DataObjectDecoratorAttributeBase array. Each list combines a HART communication
 * setting with the parameter's default, value domain, validation rule, dependency handler and its
 * source parameters, refresh set, resource-based label and optional help, and a user level. The
 * HART numbers run from 858 to 867, one per factory, and every dependency list names
 * STD_LockingState_1. The factories are private, so only other parts of this class can call them.
 * They read and write no shared state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decorates Dev_MapDampingCO2_1 as a hidden float with default 0, a constant range of 0 to
        /// 999.9, edit format "6.2f" and a unit taken from resource key "s". Its constraint names
        /// FloatMinMaxRule and passes 0.00001f as an extra argument.
        /// Dev_MapDampingFreqOutput_1_Attrs repeats this exact domain, format, unit and constraint,
        /// so a change meant for both parameters has to be made in both factories. The dependency
        /// handler Dev_MapDampingCO2_1_GlobalDep is given CO_InputSelector_2, CO_OperatingMode_2
        /// and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO2_1_Attrs()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not affect later calls. Where kinds overlap, the factories in this class keep the
            // same relative order: HART setting, visibility, default, domain, constraint,
            // dependency, refresh, label, help, user level. The default 0 sits at the lower bound
            // of the 0 to 999.9 range. Read as a printf-style width and precision, "6.2f" shows
            // the upper bound as "999.90", which is exactly six characters wide.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(858),
                                                              new NotVisibleAttribute(),
                                                              new ConstantFloatDefaultAttribute(0),
                                                              new ConstantRangeAttribute(
                                                                  0,
                                                                  999.9f),
                                                              new ConstantEDDEditDisplayFormatAttribute(
                                                                  "6.2f"),
                                                              new ConstantUnitAttribute(
                                                                  "DeviceModelResources",
                                                                  "s",
                                                                  "57707259-4f29-6841-6381-fe07e6f6112f",
                                                                  "s",
                                                                  "UNIT"),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      FloatMinMaxRule),
                                                                  0.00001f),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapDampingCO2_1_GlobalDep),
                                                                  "CO_InputSelector_2",
                                                                  "CO_OperatingMode_2",
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "Dev_MapDampingCO2_1",
                                                                  "CO_TauDamping_2"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "DampingOutputX_2",
                                                                  "bcade7e2-c0d6-8eb6-abb1-2f59804a6e9a",
                                                                  "Damping output 2",
                                                                  "Mapping of damping of current output 2"),
                                                              new ConstantHelpAttribute(
                                                                  "DeviceModelResources",
                                                                  "DampingOutput_TT",
                                                                  "99dce9c5-c49d-c795-b752-607457607f96",
                                                                  "Set reaction time for current output signal to fluctuations in the measured value",
                                                                  "Mapping of damping of current output 2"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_MapMeasuringModeCO1_1 as a hidden unsigned 16-bit enumerated value. Its
        /// default is 33106, its choices come from CurrentMeasuringMode_ENUM16 through the dynamic
        /// list attribute, and EDDEnumValidationRule checks it. The dependency handler is given
        /// five source names: CO_Input04mA_1, CO_Input20mA_1, CO_InputSelector_1,
        /// CO_OperatingMode_1 and STD_LockingState_1. The refresh set names the parameter itself
        /// and CO_MeasuringMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeCO1_1_Attrs()
        {
            // The default is written as a raw number, not as an enum member, so the compiler does
            // not tie 33106 to CurrentMeasuringMode_ENUM16. If the enum changes, this literal has
            // to be checked by hand. The value fits the 16-bit unsigned range of 0 to 65535. The
            // same 33106 appears in all four measuring-mode factories in this class, even though
            // they use three different enum types.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(859),
                                                              new NotVisibleAttribute(),
                                                              new ConstantU16DefaultAttribute(33106),
                                                              new DynamicEDDEnumeratedListAttribute(
                                                                  typeof (
                                                                      CurrentMeasuringMode_ENUM16)),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      EDDEnumValidationRule)),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapMeasuringModeCO1_1_GlobalDep),
                                                                  "CO_Input04mA_1", "CO_Input20mA_1",
                                                                  "CO_InputSelector_1",
                                                                  "CO_OperatingMode_1",
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "Dev_MapMeasuringModeCO1_1",
                                                                  "CO_MeasuringMode_1"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "MeasuringModeOutputX_1",
                                                                  "16454c3c-501d-9edc-e6d2-9daba991aff3",
                                                                  "Measuring mode output 1",
                                                                  "Mapping of measuring mode"),
                                                              new ConstantHelpAttribute(
                                                                  "DeviceModelResources",
                                                                  "MeasuringModeOutput_TT",
                                                                  "31414a4a-2ead-e6db-b6c0-b29d9ea1d8ef",
                                                                  "Select measuring mode for current output",
                                                                  "Mapping of measuring mode"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_MapMeasuringModeCO2_1 like the output-1 factory above, with HART number
        /// 860 and choices from MapCurrent2MeasMode_ENUM16 through the dynamic list attribute. The
        /// dependency list keeps CO_Input04mA_1 and CO_Input20mA_1 but takes CO_InputSelector_2 and
        /// CO_OperatingMode_2, followed by STD_LockingState_1. The refresh set pairs the parameter
        /// with CO_MeasuringMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeCO2_1_Attrs()
        {
            // The label key MeasuringModeOutputX_2 is also used by the frequency and pulse
            // measuring-mode factories, and the help key MeasuringModeOutput_TT is also used by
            // the output-1 factory. Each of these uses carries its own identifier string. Changing
            // the default text under a shared key in one factory therefore leaves the other copies
            // as they are.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(860),
                                                              new NotVisibleAttribute(),
                                                              new ConstantU16DefaultAttribute(33106),
                                                              new DynamicEDDEnumeratedListAttribute(
                                                                  typeof (
                                                                      MapCurrent2MeasMode_ENUM16)),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      EDDEnumValidationRule)),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapMeasuringModeCO2_1_GlobalDep),
                                                                  "CO_Input04mA_1", "CO_Input20mA_1",
                                                                  "CO_InputSelector_2", "CO_OperatingMode_2",
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "Dev_MapMeasuringModeCO2_1",
                                                                  "CO_MeasuringMode_2"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "MeasuringModeOutputX_2",
                                                                  "16454c3c-501e-9edc-e6d2-9dabaa91aff3",
                                                                  "Measuring mode output 2",
                                                                  "Mapping of measuring mode"),
                                                              new ConstantHelpAttribute(
                                                                  "DeviceModelResources",
                                                                  "MeasuringModeOutput_TT",
                                                                  "31414a4a-2ead-e6db-b6c0-b29e9ea1d8ef",
                                                                  "Select measuring mode for current output",
                                                                  "Mapping of measuring mode"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_MapDampingFreqOutput_1 with the same float domain as the current-output
        /// damping factory. That means default 0, range 0 to 999.9, format "6.2f", unit key "s",
        /// and FloatMinMaxRule with 0.00001f. It uses HART number 861 and passes
        /// PFS_FrequencyInputSelector_1, PFS_OperatingMode_1 and STD_LockingState_1 to
        /// Dev_MapDampingFreqOutput_1_GlobalDep. This list has no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingFreqOutput_1_Attrs()
        {
            // The refresh set lists PFS_FrequencyDamping_1 before the parameter's own name, the
            // opposite order from the current-output damping factory. The label reuses the key
            // DampingOutputX_2 and the text "Damping output 2" from Dev_MapDampingCO2_1_Attrs. It
            // has its own identifier string and the description "Mapping of damping of pfs".
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(861),
                                                              new NotVisibleAttribute(),
                                                              new ConstantFloatDefaultAttribute(0),
                                                              new ConstantRangeAttribute(
                                                                  0,
                                                                  999.9f),
                                                              new ConstantEDDEditDisplayFormatAttribute(
                                                                  "6.2f"),
                                                              new ConstantUnitAttribute(
                                                                  "DeviceModelResources",
                                                                  "s",
                                                                  "ca70725c-725c-7a5f-7982-6f7c5b56428e",
                                                                  "s",
                                                                  "UNIT"),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      FloatMinMaxRule),
                                                                  0.00001f),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapDampingFreqOutput_1_GlobalDep),
                                                                  "PFS_FrequencyInputSelector_1",
                                                                  "PFS_OperatingMode_1",
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "PFS_FrequencyDamping_1",
                                                                  "Dev_MapDampingFreqOutput_1"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "DampingOutputX_2",
                                                                  "e6a2d3db-c3ed-bbd7-b90b-d3d8fdc2bcbc",
                                                                  "Damping output 2",
                                                                  "Mapping of damping of pfs"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_MapMeasuringModeFreq_1 as a hidden unsigned 16-bit enumerated value with
        /// HART number 862 and default 33106. Its choices come from PFMeasuringMode_ENUM16 through
        /// the constant list attribute rather than the dynamic one used by the current-output
        /// factories. EDDEnumValidationRule checks it. The dependency handler is given
        /// PFS_FrequencyInputSelector_1, PFS_OperatingMode_1 and STD_LockingState_1. Like the pulse
        /// factory, it has no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeFreq_1_Attrs()
        {
            // This list differs from the pulse measuring-mode list only in the HART number, the
            // input selector named in the dependency list, the refresh partner and the label
            // identifier string. Both share PFMeasuringMode_ENUM16, the default and the label key.
            // A change meant for both frequency and pulse modes must be made in both copies. Here
            // the refresh set puts PFS_FrequencyMeasuringMode_1 first.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(862),
                                                              new NotVisibleAttribute(),
                                                              new ConstantU16DefaultAttribute(33106),
                                                              new ConstantEDDEnumeratedListAttribute(
                                                                  typeof (
                                                                      PFMeasuringMode_ENUM16)),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      EDDEnumValidationRule)),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapMeasuringModeFreq_1_GlobalDep),
                                                                  "PFS_FrequencyInputSelector_1",
                                                                  "PFS_OperatingMode_1",
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "PFS_FrequencyMeasuringMode_1",
                                                                  "Dev_MapMeasuringModeFreq_1"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "MeasuringModeOutputX_2",
                                                                  "2c285146-474e-d9d7-edec-7ed9dcb9b7c6",
                                                                  "Measuring mode output 2",
                                                                  "Mapping of measuring mode"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_MapMeasuringModePulse_1 as a hidden enumerated value with HART number 863,
        /// default 33106 and the constant PFMeasuringMode_ENUM16 list, checked by
        /// EDDEnumValidationRule. Its dependency handler is given PFS_OperatingMode_1,
        /// PFS_PulseInputSelector_1 and STD_LockingState_1. The refresh set pairs the parameter
        /// with PFS_PulseMeasuringMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModePulse_1_Attrs()
        {
            // The refresh set puts the parameter's own name first, while the frequency variant
            // lists its partner first. The label key is MeasuringModeOutputX_2 with its own
            // identifier string, so this parameter and the frequency one share a key but are told
            // apart by that string.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(863),
                                                              new NotVisibleAttribute(),
                                                              new ConstantU16DefaultAttribute(33106),
                                                              new ConstantEDDEnumeratedListAttribute(
                                                                  typeof (
                                                                      PFMeasuringMode_ENUM16)),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      EDDEnumValidationRule)),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapMeasuringModePulse_1_GlobalDep),
                                                                  "PFS_OperatingMode_1",
                                                                  "PFS_PulseInputSelector_1",
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "Dev_MapMeasuringModePulse_1",
                                                                  "PFS_PulseMeasuringMode_1"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "MeasuringModeOutputX_2",
                                                                  "fe3e344b-5145-0a13-e8f3-a2baeebad3ce",
                                                                  "Measuring mode output 2",
                                                                  "Mapping of measuring mode"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_MapSumModeTIC1_1 as an enumerated value with HART number 864 and default
        /// 33306. Its choices come from the constant TotalizerMode_ENUM16 list and
        /// EDDEnumValidationRule checks it. Unlike the six mapping factories above, the list has no
        /// NotVisibleAttribute. The dependency handler is given only STD_LockingState_1, and the
        /// refresh set pairs the parameter with TIC_SumMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC1_1_Attrs()
        {
            // The default 33306 is a different literal from the 33106 used by the measuring-mode
            // factories, and it also fits the 0 to 65535 range. The three totalizer factories
            // repeat this list with only the digit 1, 2 or 3 changed. That digit appears in the
            // HART number (864, 865, 866), the dependency and refresh names, the label key and the
            // identifier strings.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(864),
                                                              new ConstantU16DefaultAttribute(33306),
                                                              new ConstantEDDEnumeratedListAttribute(
                                                                  typeof (
                                                                      TotalizerMode_ENUM16)),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      EDDEnumValidationRule)),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapSumModeTIC1_1_GlobalDep),
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "Dev_MapSumModeTIC1_1",
                                                                  "TIC_SumMode_1"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "OperatingModeTotalizerX_1",
                                                                  "19263605-aeca-8f95-cec0-bea8efb706f2",
                                                                  "Operating mode totalizer 1",
                                                                  "Mapping of totalizer sum mode"),
                                                              new ConstantHelpAttribute(
                                                                  "DeviceModelResources",
                                                                  "TotalizerOperatingMode_TT",
                                                                  "2a173ab5-b99f-acd0-a9d6-c1ddb7dbe1da",
                                                                  "Select totalizer calculation mode",
                                                                  "Mapping of totalizer sum mode"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_MapSumModeTIC2_1 like the first totalizer factory, with HART number 865
        /// and the same default 33306, TotalizerMode_ENUM16 list, validation rule and user level.
        /// The dependency handler Dev_MapSumModeTIC2_1_GlobalDep is again given only
        /// STD_LockingState_1. The refresh set pairs the parameter with TIC_SumMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC2_1_Attrs()
        {
            // The label key OperatingModeTotalizerX_2 is specific to this totalizer. The help key
            // TotalizerOperatingMode_TT and its default text are shared by all three totalizer
            // factories, each use having its own identifier string. Editing the help default text
            // in one copy does not change the other two.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(865),
                                                              new ConstantU16DefaultAttribute(33306),
                                                              new ConstantEDDEnumeratedListAttribute(
                                                                  typeof (
                                                                      TotalizerMode_ENUM16)),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      EDDEnumValidationRule)),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapSumModeTIC2_1_GlobalDep),
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "Dev_MapSumModeTIC2_1",
                                                                  "TIC_SumMode_2"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "OperatingModeTotalizerX_2",
                                                                  "19263606-aeca-8f96-cec0-bea8efb706f2",
                                                                  "Operating mode totalizer 2",
                                                                  "Mapping of totalizer sum mode"),
                                                              new ConstantHelpAttribute(
                                                                  "DeviceModelResources",
                                                                  "TotalizerOperatingMode_TT",
                                                                  "2a173ab5-b99f-add0-a9d6-c1ddb7dbe1da",
                                                                  "Select totalizer calculation mode",
                                                                  "Mapping of totalizer sum mode"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_MapSumModeTIC3_1, the third copy of the totalizer list, with HART number
        /// 866 and default 33306. Dev_MapSumModeTIC3_1_GlobalDep depends only on
        /// STD_LockingState_1, and the refresh set pairs the parameter with TIC_SumMode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC3_1_Attrs()
        {
            // The label key OperatingModeTotalizerX_3 and the text "Operating mode totalizer 3"
            // set this parameter apart from the other two. The help entry repeats the shared
            // TotalizerOperatingMode_TT key with a third identifier string.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(866),
                                                              new ConstantU16DefaultAttribute(33306),
                                                              new ConstantEDDEnumeratedListAttribute(
                                                                  typeof (
                                                                      TotalizerMode_ENUM16)),
                                                              new ConstraintAttribute(
                                                                  typeof (
                                                                      EDDEnumValidationRule)),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_MapSumModeTIC3_1_GlobalDep),
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "Dev_MapSumModeTIC3_1",
                                                                  "TIC_SumMode_3"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "OperatingModeTotalizerX_3",
                                                                  "19263607-aeca-8f97-cec0-bea8efb706f2",
                                                                  "Operating mode totalizer 3",
                                                                  "Mapping of totalizer sum mode"),
                                                              new ConstantHelpAttribute(
                                                                  "DeviceModelResources",
                                                                  "TotalizerOperatingMode_TT",
                                                                  "2a173ab5-b99f-aed0-a9d6-c1ddb7dbe1da",
                                                                  "Select totalizer calculation mode",
                                                                  "Mapping of totalizer sum mode"),
                                                              new UserLevelAttribute(1,2),
                                                          };
        }
        /// <summary>
        /// Decorates Dev_CalHistoryCounter_1 as an unsigned 32-bit value with HART number 867,
        /// checked by U32MinMaxRule. This list sets no default, no unit and no NotVisibleAttribute.
        /// It is the only list in this class with user level 3,4 instead of 1,2. The dependency
        /// handler is given only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
        {
            // The u suffixes make both range bounds uint literals, and 4294967295u is
            // uint.MaxValue, so the declared range spans every uint value. Unlike the float
            // factories, the constraint passes no extra argument. The refresh set is the largest
            // here, with six names: the parameter itself plus Dev_CalFactorSelectedEntry_1,
            // CFM_CalibrationFactor_1, Dev_CalTimeSelectedEntry_1, Dev_CalTimeString_1 and
            // Dev_ConfirmCalibration_1.
            return new DataObjectDecoratorAttributeBase[]{
                                                              new CommunicationConfigHARTAttribute(867),
                                                              new ConstantHelpLinkAttribute(""),
                                                              new ConstantRangeAttribute(
                                                                  0u,
                                                                  4294967295u),
                                                              new ConstraintAttribute(
                                                                  typeof (U32MinMaxRule)),
                                                              new DependencyAttribute(
                                                                  typeof (
                                                                      Dev_CalHistoryCounter_1_GlobalDep),
                                                                  "STD_LockingState_1"),
                                                              new RefreshParametersAttribute(
                                                                  "Dev_CalFactorSelectedEntry_1",
                                                                  "Dev_CalHistoryCounter_1",
                                                                  "CFM_CalibrationFactor_1",
                                                                  "Dev_CalTimeSelectedEntry_1",
                                                                  "Dev_CalTimeString_1",
                                                                  "Dev_ConfirmCalibration_1"),
                                                              new ConstantLabelAttribute(
                                                                  "DeviceModelResources",
                                                                  "CalibrationCounter",
                                                                  "c5cdd8f2-b1f5-c6dc-fdc8-c2ccaeb1b506",
                                                                  "Calibration counter",
                                                                  "no description available"),
                                                              new UserLevelAttribute(3,4),
                                                          };
        }
    }
}
