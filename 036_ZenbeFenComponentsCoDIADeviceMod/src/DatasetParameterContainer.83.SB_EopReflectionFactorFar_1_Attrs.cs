/*
 * Supplies the metadata for eleven device parameters of the dataset container. There is one
 * private static method per parameter, and each returns a freshly built array of decorator
 * attributes. The arrays combine communication slot settings, defaults, ranges, display formats,
 * units, labels, user levels and validation rules, and most add a DependencyAttribute naming the
 * parameters that a global dependency type reacts to. No method reads instance state; apart from
 * literals they use only the shared _String_UpDownloadDatasetParameter member, which must be
 * static or constant to be reachable from these static methods. Every call creates a new array and
 * new attribute objects, so changing one returned array does not affect later calls.
 */
#region

using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a hidden float parameter with only constant metadata. The default 0.15 lies
        /// inside the constant range 0 to 9999; keep it inside if either bound changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorFar_1_Attrs()
        {
            // The dependency names are plain strings, so the compiler does not check them.
            // Renaming STD_LockingState_1 or SB_TbrEopOn_1 elsewhere needs a matching change here,
            // while the GlobalDep type passed through typeof is checked at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigPROFIBUSSlotAttribute(41, 47),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.15f),
                new ConstantRangeAttribute(0, 9999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_EopReflectionFactorFar_1_GlobalDep), new String[]{"STD_LockingState_1", "SB_TbrEopOn_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorFar", "d3173636-9625-e00f-cfb0-e01cc6ed09b7", "Reflection factor far", "end-of-probe reflection factor far"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Unlike the float parameters, this one takes a 16-bit unsigned default and is validated
        /// by EDDEnumValidationRule, with no extra argument, against the NoYes_ENUM16 list. The
        /// default 32979 is passed as given; a changed default should stay among the values of
        /// NoYes_ENUM16, since the parameter is offered as that enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs()
        {
            // This is the only array here with NotPrintableAttribute and with
            // UserLevelAttribute(5, 4), and its dependency list holds only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 125),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(5, 4)
            };
        }
        /// <summary>
        /// A hidden float with constant range 1 to 100 and default 2.0. Unlike most arrays it has
        /// no DatasetAffinityAttribute, and it carries both a label and a ConstantHelpAttribute
        /// taken from the resource strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
        {
            // The third slot argument true appears only here and on the three parameters below
            // that carry DeviceReadableWritableAttribute(true, false); all four of these arrays
            // lack a dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigPROFIBUSSlotAttribute(38, 14, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"),
                new ConstantFloatDefaultAttribute(2.0f),
                new ConstantRangeAttribute(1.0f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), new String[]{"STD_LockingState_1", "SB_TbrEopOn_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "dd2f26bc-f4c4-9fa2-cdd0-d9dde0cecccb", "Calculated DC value", "upper medium dielectric constant value"),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "a0aec29c-cebc-245e-6b67-539c986c863b", "DC: Dielectric constant", "upper medium dielectric constant value"),
                new UserLevelAttribute(1, 4)
            };
        }
        /// <summary>
        /// Uses the Dynamic variants of default, range, display format and unit, and its dependency
        /// list adds SU_DecimalPlacesLength_1 and SU_Length_1; SB_SafetyDistance_1 and
        /// SB_CouplingEchoPosition_1 name the same three parameters. The default 0.07 lies inside
        /// 0.0 to 32.805120.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowLeft_1_Attrs()
        {
            // DatasetAffinityAttribute gets 1 here and in SB_CouplingEchoPosition_1, while every
            // other array that has one passes 3. The second argument is always the shared
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigPROFIBUSSlotAttribute(41, 85),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.07f),
                new DynamicRangeAttribute(0.0f, 32.805120f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bdc9988b-bb91-8774-9664-7c925d5c9a7c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_CouplingEchoWindowLeft_1_GlobalDep), new String[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowLeft", "d7fa0929-903f-0720-2319-30640efe01e1", "Fine zero distance window left", "search window coupling echo left"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// A constant-metadata float with a constant mV unit: the default 200.0 sits inside 0.0 to
        /// 99999.0, the display format is "6.0f", and STD_LockingState_1 is the only dependency
        /// named.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigPROFIBUSSlotAttribute(40, 178),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(200.0f),
                new ConstantRangeAttribute(0.0f, 99999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a46c736c-ae5f-2c60-3464-75768751906a", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RefMinAmpl", "85bfdc9f-1d04-62ab-de91-719b767a5b74", "Ref min. ampl.", "minimal amplitude of the reference echo"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// One of three parameters built with DeviceReadableWritableAttribute(true, false) and with
        /// UserLevelValidityAttribute(1) in place of UserLevelAttribute. No range attribute is
        /// given, leaving the FloatMinMaxRule constraint as the only validation listed. Its single
        /// dependency is SB_MeasurementMode_1 rather than the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceCriteriumThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 122, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_InterfaceCriteriumThreshold_1_1.html"),
                new ConstantFloatDefaultAttribute(0.00f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "b9ade5c5-dcd6-a2b1-5f6d-6792a9839671", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_InterfaceCriteriumThreshold_1_GlobalDep), new String[]{"SB_MeasurementMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "ea382139-7236-0200-46c4-df00f8fdf0df", "Interface criterion", "Criterium threshold for interface detection [mV]"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Same shape as SB_InterfaceCriteriumThreshold_1 but without any unit attribute, and its
        /// only dependency is SB_CalibrationDistanceMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ExternalPressureDisplay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(43, 42, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ExternalPressureDisplay_1_1.html"),
                new ConstantFloatDefaultAttribute(0.00f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_ExternalPressureDisplay_1_GlobalDep), new String[]{"SB_CalibrationDistanceMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "1de43f98-3006-aeb9-d37c-ecfc0dfb05f3", "External pressure", "external pressure from analog input only for display"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Pairs a DynamicRangeAttribute spanning the full float range, System.Single.MinValue to
        /// System.Single.MaxValue, with a constant display format "6.1f" instead of the dynamic
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
        {
            // Of the parameters with a DynamicUnitAttribute, this is the only one whose dependency
            // list leaves out SU_DecimalPlacesLength_1 and includes SB_EchoHoldOn_1; this matches
            // its use of a constant display format.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigPROFIBUSSlotAttribute(38, 58),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(17.9999847f),
                new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "74819871-b062-2453-7f6e-71a74c2e4732", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep), new String[]{"SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "b1b0dbc1-07f1-a2ae-dd35-428572988c7d", "Draining speed", "draining velocity"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// The only array with no DependencyAttribute, so nothing here ties this parameter to the
        /// locking state or to another parameter. Otherwise it follows the
        /// DeviceReadableWritableAttribute(true, false) shape, with a constant mV unit and format
        /// "6.0f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(38, 3, true),
                new ConstantHelpLinkAttribute("SB_AbsoluteEchoAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute(0.00f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "97b7776c-787f-335e-4b68-8798968c676a", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "0de0423f-8731-b6b9-d181-d81608ca04bb", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Uses a signed dynamic range, -656.167969 to 656.167969, symmetric around the default
        /// 0.00. It is the only array here with UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigPROFIBUSSlotAttribute(38, 46),
                new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0.00f),
                new DynamicRangeAttribute(-656.167969f, 656.167969f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7361745c-6871-5767-6f7a-38294e4b5627", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep), new String[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "89cdefc3-14ef-9c99-3144-538c9091af63", "Safety distance", "safety distance"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Matches SB_CouplingEchoWindowLeft_1 in its range 0.0 to 32.805120, format, dataset
        /// affinity 1, user level and dependency names. It differs in the default (0.00 against
        /// 0.07), the slot arguments (41 and 84 against 41 and 85), the label and the GlobalDep
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoPosition_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigPROFIBUSSlotAttribute(41, 84),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.00f),
                new DynamicRangeAttribute(0.0f, 32.805120f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "746e9e90-c096-7977-7f5d-3992a16b8e82", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_CouplingEchoPosition_1_GlobalDep), new String[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistance", "899fd9bb-0ed3-b5b7-adb2-ea1e05f1bfd8", "Fine zero distance", "reference position of the coupling echo"),
                new UserLevelAttribute(3)
            };
        }
    }
}
