/*
 * Builds, for eleven parameters of the partial DatasetParameterContainer class, the arrays of
 * decorator attributes that describe each one. Depending on the parameter, an array holds its HART
 * communication setting, default, allowed range, display format, unit, validation rule, named
 * dependencies on other parameters, label and user-level access. Each method is a private static
 * factory with no shared state besides the class's _String_UpDownloadDatasetParameter member. Each
 * returns a new array on every call, so one caller's result is never shared with the next. Every
 * parameter using Dynamic default, format and unit attributes lists SU_Length_1 and
 * SU_DecimalPlacesLength_1 among its dependency inputs, while the Constant variants carry fixed
 * literal values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using CoDIA.Infrastructure.Patterns;
    using CoDIA.Infrastructure.Utilities;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.DataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes a hidden, non-persistent enumerated value whose choices come from NoYes_ENUM16
        /// and are checked by EDDEnumValidationRule. Its dependency watches SMR_InSafetyDistance_1
        /// and STD_LockingState_1, and both operator and specialist levels are listed for access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AcknowledgeAlarm_1_Attrs()
        {
            // Unlike the float parameters, this array carries a U16 default and an enumerated list
            // instead of a range and display format, and it has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(1913),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMR_AcknowledgeAlarm_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMR_AcknowledgeAlarm_1_GlobalDep), new String[] { "SMR_InSafetyDistance_1", "STD_LockingState_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "dcb1c9ab-f0f9-9f9d-da45-75a16f77908d", "Acknowledge alarm", "acknowledge of safety distance self holding alarm"),
                    new UserLevelAttribute(UserLevel.operator_level, UserLevel.specialist_level)
                                       };
        }
        /// <summary>
        /// Float limit in dB with a fixed unit. The default of 100 sits inside the constant range
        /// -9999..9999, and the printf-style "6.1f" format gives width 6 and one decimal, so it
        /// displays as " 100.0". Only the service level is listed for access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EwcMaxValue_1_Attrs()
        {
            // The dependency watches only STD_LockingState_1, and dataset affinity 3 pairs this
            // parameter with the class's shared _String_UpDownloadDatasetParameter member.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2706),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(100F),
                    new ConstantRangeAttribute(-9999F, 9999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "64314f4e-8c06-15f9-eff6-1b15fe1c312e", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SMR_EwcMaxValue_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EwcMaxValue", "776b2744-8297-465b-675b-5a985779862f", "Max Value EWC ", "limit of the envelope weighting curve"),
                    new UserLevelAttribute(UserLevel.service_level)
                                       };
        }
        /// <summary>
        /// Distance whose default, range, format and unit all use Dynamic variants. The declared
        /// range is symmetric, -656.16797..656.16797, around the default of 0, so negative values
        /// fall inside the bounds. "6.0f" prints no decimals, so 12.7 shows as "    13".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SafetyDistance_1_Attrs()
        {
            // The dependency names SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1,
            // the same three inputs used by SMR_ZDistanceCable_1, SMR_InnovAtFiltKonstMin_1 and
            // the global dependency of SMR_ZDistanceAntenna_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2920),
                    new ConstantHelpLinkAttribute("SMR_SafetyDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-656.16797F,  656.16797F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f796c-b9a9-37fa-2c29-37402c132128", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_SafetyDistance_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "e7dbc7ad-0251-504b-6a61-7cac525091a1", "Safety distance", "safety distance"),
                    new UserLevelAttribute(UserLevel.operator_level, UserLevel.specialist_level)
                                       };
        }
        /// <summary>
        /// Non-persistent NoYes_ENUM16 value with the same U16 default as SMR_AcknowledgeAlarm_1.
        /// It has no NotVisibleAttribute and no label attribute, and it lists service_level and
        /// custom_user_level_four for access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceConfirmedDrag_1_Attrs()
        {
            // The HART config passes true as a second argument, as do SMR_RelativeEchoAmplitude_1
            // and SMR_EopDistance_1. Every other parameter in this file passes only the number.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(2716, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMR_DistanceConfirmedDrag_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                    new UserLevelAttribute(UserLevel.service_level, UserLevel.custom_user_level_four)
                                       };
        }
        /// <summary>
        /// Threshold in dB with a default of 4 inside the constant range 0..120, so unlike
        /// SMR_EwcMaxValue_1 it allows no negative values. "6.1f" shows 4 as "   4.0". Its label
        /// key is MappingThreshold rather than the MappingOffset in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingOffset_1_Attrs()
        {
            // Dataset affinity here is 35. The other parameters that declare an affinity use 3,
            // except SMR_ZDistanceCable_1, which uses 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1939),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(4F),
                    new ConstantRangeAttribute(0F, 120F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6a744f1b-a972-4107-13fe-1126ec16223c", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SMR_MappingOffset_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingThreshold", "eae4d2b3-dae3-3859-8376-759b63468392", "Mapping Threshold", "mapping threshold, sensor dependent"),
                    new UserLevelAttribute(UserLevel.service_level)
                                       };
        }
        /// <summary>
        /// Length whose range starts at 0, unlike the symmetric range of SMR_SafetyDistance_1. It
        /// is bounded above at 328.08072 and defaults to 0, the lower bound itself. Access is
        /// service level only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ZDistanceCable_1_Attrs()
        {
            // Affinity 1 is the lowest in this file. Like the other parameters with Dynamic units,
            // its dependency lists the two SU_ parameters plus STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2723),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(0F, 328.08072F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "36665c6f-c7a9-1f25-261b-0640201c2128", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_ZDistanceCable_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "b7d7d5be-fdbf-ba83-6d6b-83855d6b8c6c", "Cable zero distance", "zero distance from cable"),
                    new UserLevelAttribute(UserLevel.service_level)
                                       };
        }
        /// <summary>
        /// Hidden dB parameter with a default of 5 inside 0..9999, shown as "   5.0" under "6.1f".
        /// It is the only parameter here whose dependency names SMR_RefineMode_1, next to
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EdgeParameter_1_Attrs()
        {
            // Unlike SMR_AcknowledgeAlarm_1, the other NotVisibleAttribute user, this array
            // carries no NotPersistentAttribute and does declare dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2922),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(5F),
                    new ConstantRangeAttribute(0F, 9999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6a724f1b-a96a-44fd-08e5-0431fe1d213d", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SMR_EdgeParameter_1_GlobalDep), new String[] { "SMR_RefineMode_1", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Flank", "86716844-6e7f-2967-6b69-5e200704221f", "Edge correction", "refine maxima edge parameter"),
                    new UserLevelAttribute(UserLevel.service_level)
                                       };
        }
        /// <summary>
        /// Dynamic length with a default of 0.01, which "6.0f" rounds to "     0" on display. Its
        /// range is 0..656.16797, sharing its upper bound with SMR_SafetyDistance_1 but excluding
        /// negatives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_InnovAtFiltKonstMin_1_Attrs()
        {
            // Service level only, with dataset affinity 3 and the same three dependency inputs as
            // SMR_SafetyDistance_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2815),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.01F),
                    new DynamicRangeAttribute(0F, 656.16797F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "99637a74-b968-3e80-5768-8353093f4a5c", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_InnovAtFiltKonstMin_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "55fdd99c-1f09-99d5-f1c5-bec8bcbcde04", "Delta at integration time", "Innovation at min delay constant"),
                    new UserLevelAttribute(UserLevel.service_level)
                                       };
        }
        /// <summary>
        /// Non-persistent dB value with no range, no dependency and no dataset affinity. Its
        /// readable/writable attribute gets true then false. Access is set by
        /// UserLevelValidityAttribute at operator level rather than by UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_RelativeEchoAmplitude_1_Attrs()
        {
            // FloatMinMaxRule is attached even though no range attribute is present. This is the
            // only array here with a ConstantHelpAttribute text, and its default of 0 shows as "
            // 0" under "6.0f".
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2727, true),
                    new ConstantHelpLinkAttribute("SMR_RelativeEchoAmplitude_1_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "74415d5a-b67c-7778-686f-6b6662596131", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "157_RelativeEchoAmplitude", "2247f22c-8f52-33d9-fac0-c1eaa4d66cbf", "Relative echo amplitude (157)", "relative echo amplitude [dB]"),
                    new ConstantHelpAttribute("DeviceModelResources", "RelativeEchoAmplitude_TT", "3a1b2625-70c1-dae0-d7b0-d8d6c1a7fb0f", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "relative echo amplitude [dB]"),
                    new UserLevelValidityAttribute(UserLevel.operator_level)
                                       };
        }
        /// <summary>
        /// Like SMR_RelativeEchoAmplitude_1, it gets true and false for readable/writable and
        /// UserLevelValidityAttribute at operator level. It carries no NotPersistentAttribute,
        /// however, and uses Dynamic default, format and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EopDistance_1_Attrs()
        {
            // Its dependency lists only the two SU_ parameters. It is the only parameter with
            // Dynamic units that leaves out STD_LockingState_1, and it declares no range or
            // dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2728, true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8628-4f4a-312b-2424-0624fce01b3e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_EopDistance_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "776b2744-828f-534a-7c4d-80937767881d", "Eop distance", "TB Distance"),
                    new UserLevelValidityAttribute(UserLevel.operator_level)
                                       };
        }
        /// <summary>
        /// The only parameter with two DependencyAttributes: a global one on the two SU_ parameters
        /// and STD_LockingState_1, and FarValueDep keyed on SMR_ResetHistoryCtrl_1. The default of
        /// 0.485 lies in 0..32.8084 and displays as "     0" under "6.0f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ZDistanceAntenna_1_Attrs()
        {
            // No DatasetAffinityAttribute is declared here, unlike SMR_ZDistanceCable_1, whose
            // attributes otherwise follow the same Dynamic pattern.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1942),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.485F),
                    new DynamicRangeAttribute(0F,  32.8084F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66661860-d3a3-6879-261b-044d32354a37", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                    new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_FarValueDep), new String[] { "SMR_ResetHistoryCtrl_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "dae5cdc2-efea-ca80-ccb8-e8f96874885c", "Antenna zero distance", "zero distance from antenna"),
                    new UserLevelAttribute(UserLevel.service_level)
                                       };
        }
    }
}
