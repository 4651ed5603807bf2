/*
 * Supplies, for one part of a partial container class, a static factory per device parameter that
 * returns the attribute objects decorating that parameter. Each factory builds a new array on
 * every call, drawn from a HART communication setting, a default value, an edit display format, a
 * unit, a validation rule, a dependency type with the names of related parameters, a label and a
 * user level. The factories differ mainly in whether default, format and unit use the Constant or
 * Dynamic variant, and in which parameters the dependency names. They share no state beyond naming
 * the same resource set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.UI;
    using CoDIA.Infrastructure.DataObjects;
    using CoDIA.Services.KnownValues;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Plugins;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attribute set for SBS_CalculatedLevel_1, which is marked not persistent and
        /// has no label attribute, unlike most factories in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedLevel_1_Attrs()
        {
            // Default and unit use the Dynamic variants while the format stays a constant "6.2f".
            // The dependency names only SU_Length_1, with no decimal-places parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1855, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216178-bc9f-7e18-371b-282b23462135", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(SBS_CalculatedLevel_1_GlobalDep),
                    "SU_Length_1"),
                new UserLevelValidityAttribute(1)};
        }
        
        
        /// <summary>
        /// Builds the attribute set for SBS_RelativeEchoAmplitude_1, whose default, format and
        /// millivolt unit are all Constant variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
        {
            // The dependency is given only its type and no parameter names, matching the fully
            // constant default, format and unit in this array.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1845, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7441505a-b67c-7778-686f-6c6662627531", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SBS_RelativeEchoAmplitude_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "5c410faf-25f1-9ed3-ecca-bef4acd3b5f6", "Relative echo amplitude", "relative echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_DynPosWindowDownView_1. Its entries follow the same
        /// pattern as SBS_CalculatedLevel_1: not persistent, no label, a constant "6.2f" format,
        /// and a dynamic default and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowDownView_1_Attrs()
        {
            // Only the HART value, the dependency type and the unit resource identifier differ
            // from the SBS_CalculatedLevel_1 array; the dependency again names SU_Length_1 alone.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1852, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a36a-b28f-424d-8172-71a235144b60", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(SBS_DynPosWindowDownView_1_GlobalDep),
                    "SU_Length_1"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_CouplingEchoCorrection_1. It requires user level 3,
        /// while most of the level-style parameters here use level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CouplingEchoCorrection_1_Attrs()
        {
            // The format is the Dynamic variant, and the dependency names SU_DecimalPlacesLength_1
            // in addition to SU_Length_1. Every factory in this part that uses a dynamic format
            // also names that decimal-places parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1825, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "977593a0-e49c-7564-3b3a-7c9576674b5b", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(SBS_CouplingEchoCorrection_1_GlobalDep),
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "60550c1c-826c-cf42-6d47-3f5f49140d45", "Present fine zero distance correction", "no description available"),
                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_MeasurementQuality_1. It is the only enumerated
        /// parameter in this part, so it uses a 16-bit unsigned default instead of a float default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MeasurementQuality_1_Attrs()
        {
            // EDDEnumValidationRule is given no extra argument, unlike the FloatMinMaxRule
            // entries. It is paired with the enumerated list built from SignalQuality_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1839, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(194),
                new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SBS_MeasurementQuality_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "f2aede9b-17f2-d3ee-633a-788463778889", "Signal quality", "measurement quality"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_ElectricProbeLength_1. It carries NotVisibleAttribute
        /// and names the largest set of related parameters in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ElectricProbeLength_1_Attrs()
        {
            // The dependency names three parameters: SU_DecimalPlacesLength_1, SU_Length_1 and
            // SB_MeasurementMode_1. Any change to these names must match the parameters defined
            // elsewhere in the container.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1827, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93798164-ad66-6f75-744f-8a4e2035284e", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(SBS_ElectricProbeLength_1_GlobalDep),
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", "f5e0c288-f301-b9d9-d5a4-aefeaae6d28f", "Electric probe length", "electric probe length (interface)"),
                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_EnvelopeOffset_1, a millivolt value with a constant
        /// "6.1f" format and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_EnvelopeOffset_1_Attrs()
        {
            // The array has the same layout as SBS_RelativeEchoAmplitude_1. Only the HART value,
            // the format precision, the resource identifiers, the label and the user level differ.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1830, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "78655749-7b65-7963-0802-132f03fe222f", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SBS_EnvelopeOffset_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveOffset", "edf1cfb2-ecb7-a8bd-ece5-759a74786963", "Envelope curve offset", "offset of the envelope curve"),
                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_PresentMicrofactor_1. It is the only float parameter
        /// here whose default is 1f rather than 0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
        {
            // This array has no unit attribute, and its format "6.5f" has the highest precision in
            // this part. The min/max rule still receives 0.00001f, like every other float
            // parameter here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1844, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SBS_PresentMicrofactor_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f2efa7a3-0507-cce1-c89d-dceced559182", "Present microfactor", "present microfactor"),
                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_CalculatedEop_1, the third not-persistent, label-less
        /// parameter that follows the SBS_CalculatedLevel_1 layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedEop_1_Attrs()
        {
            // The dependency names only SU_Length_1, so the constant "6.2f" format is not tied to
            // any decimal-places parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1854, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6465706c-c256-2a18-371b-28240d201bf9", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(SBS_CalculatedEop_1_GlobalDep),
                    "SU_Length_1"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_ReferenceEchoAmplitude_1. It follows the millivolt
        /// echo-amplitude layout but has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
        {
            // The dependency has no named parameters, in line with its constant format and
            // constant millivolt unit.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1851, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6d6f2457-ba7f-6c71-7d6c-6e8c32746e82", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SBS_ReferenceEchoAmplitude_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "444f3ef0-76fe-bfca-c2d3-e2f8a3a4e9bd", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_CapacityLongStatus_1, the smallest array in this part,
        /// with no default, format or unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CapacityLongStatus_1_Attrs()
        {
            // U32MinMaxRule is passed with no extra argument, unlike the float rule that the other
            // numeric parameters receive with 0.00001f.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1823, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SBS_CapacityLongStatus_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "CapacityLongStatus", "e9e7c099-0f03-bdbe-e689-dae0dd8c628c", "Capacitance long status", "capacity long status"),
                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_FilteredCapacity_1, a hidden picofarad value shown at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredCapacity_1_Attrs()
        {
            // The dependency names SB_MeasurementMode_1 only. That parameter is also named by
            // SBS_ElectricProbeLength_1, the other parameter here that carries
            // NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1833, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "66634c5e-c366-3862-8741-162402f21d39", "pF", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(
                    typeof(SBS_FilteredCapacity_1_GlobalDep),
                    "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "e6b0b8b2-14fc-aca5-e757-6e926d7c6a80", "Measured capacitance", "filtered capacity [pF]"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for SBS_EopDistance_1, which uses the same dynamic default,
        /// format and unit pattern as SBS_CouplingEchoCorrection_1, but at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs()
        {
            // The dependency lists SU_DecimalPlacesLength_1 before SU_Length_1, the same order
            // used by the other factories that name both parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1831, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8427-4f4a-312b-2424-0724fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(SBS_EopDistance_1_GlobalDep),
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "776b2538-838f-534a-7c4d-81937767881d", "Eop distance", "EOP Distance"),
                new UserLevelValidityAttribute(1)};
        }
    }
}
