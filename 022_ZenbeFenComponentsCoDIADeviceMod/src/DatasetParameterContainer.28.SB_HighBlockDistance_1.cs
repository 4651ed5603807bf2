/*
 * Declares the public SB_HighBlockDistance_1 float data object and a set of private static methods
 * in the DatasetParameterContainer partial class, each of which builds the decorator attributes
 * for one device parameter. The attributes cover a parameter's HART communication setting,
 * default, range, display format, unit, validation rule, dependencies, label, dataset affinity and
 * user level. Every call allocates a new array of new attribute instances, so nothing is shared
 * between calls or between parameters. Parameters refer to one another only through string names
 * in DependencyAttribute and RefreshParametersAttribute, so those literals must match the
 * referenced parameter identifiers exactly; the compiler does not check them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Float data object for this parameter, held as a public field.
        /// SB_TankFullnessProperty_1_Attrs names it by string in both its refresh list and its
        /// offline dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_HighBlockDistance_1;

        /// <summary>
        /// Builds the attributes for the parameter labelled Present fine zero distance correction.
        /// Its default, range, display format and unit all use the Dynamic attribute kinds. In this
        /// file, each parameter with a dynamic unit lists SU_Length_1 as a dependency, and each
        /// with a dynamic display format also lists SU_DecimalPlacesLength_1; this parameter has
        /// both, plus STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CouplingEchoCorrection_1_Attrs()
        {
            // The range -656.16799 to 656.16799 is symmetric around the 0.0 default, so negative
            // values fall inside it. The 1E-05f passed with FloatMinMaxRule goes into the
            // constraint alongside the rule type; every float parameter in this file passes that
            // same argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1533, true), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16799f, 656.16799f), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "977593a0-e49c-7564-3b3a-7d9576674b5b", "unit", "UNIT"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CouplingEchoCorrection_1_GlobalDep), new String[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "5b24371d-96f2-4961-5431-457306fa4008", "Present fine zero distance correction", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
                    };
        }

        /// <summary>
        /// Builds the attributes for the present calibration factor. Each parameter here that is
        /// marked DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute
        /// rather than UserLevelAttribute, and none of them lists STD_LockingState_1. This one is
        /// also NotVisible, with a constant default of 1.0 shown with four decimals by "6.4f".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
        {
            // Its only dependency is SB_CalibrationDistanceMode_1, handled by
            // SB_PresentCalibrationFactor_1_GlobalDep. The @ prefix makes a verbatim string
            // literal, which yields the same text as the plain literals used in the other methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1586, true), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), new String[] {@"SB_CalibrationDistanceMode_1"}),                       
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "345f0122-7c63-62f7-d8ca-f005bcc4c6eb", "Present calibration factor", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
                    };
        }

        /// <summary>
        /// Builds the attributes for the parameter whose label key is PresentFirstEchoFactor. It
        /// uses a constant dB unit instead of the dynamic length unit, and it is the only method in
        /// this file whose array holds no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoThreshold_1_Attrs()
        {
            // Default, display format and unit are all the Constant kinds, so none of them is tied
            // to another parameter's value through this list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1969, true), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "aea54b65-8f9b-756f-7b6c-88716b81609c", "dB", "UNIT" ), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "55e72b0a-a13a-59e2-c1d7-ed16bbb5e9c6", "Present first echo factor", "present firstecho factor [dB]"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
                    };
        }

        /// <summary>
        /// Builds the attributes for an unsigned 16-bit count. ConstantRangeAttribute receives
        /// ushort bounds and the constraint uses U16MinMaxRule, whereas the float parameters pass
        /// float bounds and FloatMinMaxRule. It is NotPrintable, has user level 4 (the highest in
        /// this file), and its HART attribute takes only the number, without the second true
        /// argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
        {
            // With bounds 0 and 16, a count of 16 is inside the range and 17 is outside it. The
            // explicit casts make both literals ushort, matching the 16-bit rule and the ushort
            // defaults of the enumerated parameters. Dataset affinity 1 is shared with
            // SB_EmptyCapacity_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1663), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)16), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), new String[] {"STD_LockingState_1"}),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// Builds the attributes for a NotPersistent, device-readable float. Its list matches
        /// SB_DynPosWindowDownView_1_Attrs entry for entry, differing only in the HART number, the
        /// unit identifier and the dependency class, so an edit to one list may need the same edit
        /// in the other. Neither list carries a label attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs()
        {
            // The default and unit are dynamic but the display format is the constant "6.2f". In
            // line with the pattern noted above, only SU_Length_1 is listed as a dependency, not
            // SU_DecimalPlacesLength_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),          
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1583, true), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6465706c-c256-2a18-371b-29240d201bf9", "unit", "UNIT"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep), new String[] {@"SU_Length_1"}),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                    };
        }

        /// <summary>
        /// Builds the attributes for an enumerated 16-bit parameter.
        /// ConstantEDDEnumeratedListAttribute supplies FirstEchoMode_ENUM16 as the list of choices
        /// and EDDEnumValidationRule is the constraint; no range attribute is given. The default is
        /// a raw ushort literal rather than a member of that enum type, so the compiler does not
        /// check it against the list, and keeping the two in step is left to whoever edits either
        /// one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs()
        {
            // The dependency pair SB_MeasurementMode_1 and STD_LockingState_1 is the same pair
            // used by the other enumerated parameters and by SB_EmptyCapacity_1. Dataset affinity
            // 3 is shared with SB_EopSearchMode_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1185), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32905), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), new String[] {"SB_MeasurementMode_1", "STD_LockingState_1"}),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "dad6530a-a94d-707b-897e-2f8565814f98", "First echo mode", "mode of the first echo"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
                    };
        }

        /// <summary>
        /// Builds the attributes for the parameter labelled Tank level. It is the only method here
        /// that adds a ConstantHelpAttribute next to its label. It is also one of two methods that
        /// pair a RefreshParametersAttribute with a second, OfflineDep DependencyAttribute. The
        /// refresh list names SB_BlockDistanceMeasMode_1 and SB_HighBlockDistance_1, and the
        /// offline list names those two plus SU_Length_1. In both methods with this pairing, every
        /// refreshed name also appears in the offline list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TankFullnessProperty_1_Attrs()
        {
            // UserLevelAttribute(1, 2) passes two levels where most parameters pass one;
            // SB_EmptyCapacity_1 and SB_TubeDiameter_1 use the same pair. The global dependency
            // comes before the refresh and offline entries, the same order used in
            // SB_EopSearchMode_1_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1209), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TankFullnessProperty_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33021), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TankFullnessProperty_ENUM16)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TankFullnessProperty_1_GlobalDep), new String[] {"SB_MeasurementMode_1", "STD_LockingState_1"}),                       
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] { "SB_BlockDistanceMeasMode_1", "SB_HighBlockDistance_1" }), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TankFullnessProperty_1_OfflineDep), new String[] {@"SB_HighBlockDistance_1",@"SB_BlockDistanceMeasMode_1",@"SU_Length_1"}),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankLevel", "d1c1dcad-277a-7179-873b-4b8a55728898", "Tank level", "tank fullness properties for interface measurement"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TankFullnessProperty_TT", "1f33bed4-0a08-f3cb-baab-e0e4d2ee17dd", "Tank / bypass always fully flooded?", "tank fullness properties for interface measurement"),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// Builds the attributes for the empty capacitance, a float with fully constant
        /// presentation: default 0.0, range 0 to 10000, one decimal place ("6.1f") and the pF unit.
        /// Its dependency list names neither SU_Length_1 nor SU_DecimalPlacesLength_1, only
        /// SB_MeasurementMode_1 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EmptyCapacity_1_Attrs()
        {
            // The 0.0 default sits exactly on the lower bound of the 0.0 to 10000.0 range, so the
            // default is at the edge of the allowed values. The constraint carries the same 1E-05f
            // argument as the other float parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1206), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_EmptyCapacity_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 10000.0f), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "7e5f1455-a074-0e0b-1cd8-062ffe13253d", "pF", "UNIT" ), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EmptyCapacity_1_GlobalDep), new String[] {"SB_MeasurementMode_1", "STD_LockingState_1"}),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyCapacity", "fafe530a-a94b-7877-8b88-2b8175657b8c", "Empty capacitance", "Empty capacity"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// Builds the attributes for the tube diameter. At five names, its dependency list is the
        /// longest here: SB_AntennaProbeType_1 and SB_TankType_1 in addition to the unit,
        /// decimal-place and locking parameters, all resolved through SB_TubeDiameter_1_GlobalDep.
        /// Default, range, display format and unit all use the Dynamic attribute kinds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs()
        {
            // The 0.0384 default lies inside the 0.0 to 32.80512 range given here. The dependency
            // names are verbatim @ literals and compare equal to the plain-literal forms of the
            // same names used elsewhere.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1155), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0384f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 32.80512f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6f7f6d-7025-2718-301b-3924100fec28", "unit", "UNIT"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), new String[] {@"SB_AntennaProbeType_1",@"SU_DecimalPlacesLength_1",@"SU_Length_1",@"STD_LockingState_1",@"SB_TankType_1"}),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "f8d09738-7b49-724d-7d3c-73646b699684", "Tube diameter (14)", "tube diameter"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// Builds the attributes for another NotPersistent, device-readable float. It mirrors
        /// SB_CalculatedEop_1_Attrs except for HART number 1581, its unit identifier and
        /// SB_DynPosWindowDownView_1_GlobalDep. Like that parameter, it uses validity level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
        {
            // The HART attribute's second argument is true here, as it is for the other three
            // DeviceReadableWritable parameters and for SB_CouplingEchoCorrection_1. The
            // enumerated and remaining configuration parameters pass only the number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),          
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1581, true), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a36a-b28f-424d-8172-72a235144b60", "unit", "UNIT"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DynPosWindowDownView_1_GlobalDep), new String[] {@"SU_Length_1"}),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                    };
        }

        /// <summary>
        /// Builds the attributes for the EOP search mode. Like SB_FirstEchoMode_1, it is
        /// enumerated, using EOPSearchMode_ENUM16 with a raw ushort default that the compiler does
        /// not check against that type. Like SB_TankFullnessProperty_1, it pairs a refresh list
        /// with an offline dependency, and here both hold only SB_ResetHistoryCtrl_1. It is the
        /// only parameter here with the single user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EopSearchMode_1_Attrs()
        {
            // Two DependencyAttribute entries of different classes sit in one array: the global
            // one names SB_MeasurementMode_1 and STD_LockingState_1, and the offline one names
            // SB_ResetHistoryCtrl_1. Renaming that parameter means editing both the refresh
            // literal and the offline literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1224), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_EopSearchMode_1_1.html"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32977), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EOPSearchMode_ENUM16)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EopSearchMode_1_GlobalDep), new String[] {"SB_MeasurementMode_1", "STD_LockingState_1"}),                       
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] { "SB_ResetHistoryCtrl_1" }), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EopSearchMode_1_OfflineDep), new String[] {@"SB_ResetHistoryCtrl_1"}),                       
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopSearchMode", "dad6530a-a94b-7c77-4960-67a35b734f98", "EOP search mode", "end-of-probe search mode"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
                    };
        }
    }
}
