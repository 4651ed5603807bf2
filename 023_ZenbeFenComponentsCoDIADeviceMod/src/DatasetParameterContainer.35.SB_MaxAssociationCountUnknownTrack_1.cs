/*
 * Builds the static attribute tables that describe device parameters of this partial
 * DatasetParameterContainer. Each private static factory returns a new array of decorator
 * attributes: HART communication settings, defaults, value ranges or enumeration lists, validation
 * rules, dependencies on other parameters, labels and user levels. Parameters are tied together
 * only by the string names in the DependencyAttribute and RefreshParametersAttribute lists, so
 * renaming a field means editing those strings by hand. Every GlobalDep dependency list here
 * includes STD_LockingState_1. The three public fields are the parameters that the targeting-mode
 * attributes point to by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// DatasetParameters
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Max. association count (unknown track)
        /// </summary>
        public EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1;
        
        /// <summary>
        /// Max. association count (track)
        /// </summary>
        public EDDU16DataObject SB_MaxAssociationCountTrack_1;
        
        
        
        /// <summary>
        /// Echo hold on
        /// </summary>
        public EDDEnumerated16DataObject SB_EchoHoldOn_1;
        
        
        
        
        

        /// <summary>
        /// Enumerated parameter backed by the NoYes_ENUM16 list. Unlike most factories here, it
        /// carries no ConstantLabelAttribute and has an empty help link. Its dependency lists only
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetDynamicPersistent_1_Attrs()
        {
            // A new array is allocated on each call, so a caller that changes the returned array
            // does not affect the next call. Each enumerated parameter in this part pairs its list
            // attribute with the EDDEnumValidationRule constraint, as this one does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1589))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33138))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ResetDynamicPersistent_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Hidden enumerated parameter (NotVisibleAttribute) using the OffOn_ENUM16 list. It is the
        /// only factory that also depends on STD_FieldbusType_1. It has no
        /// DatasetAffinityAttribute, so it is not tied to the _String_UpDownloadDatasetParameter
        /// dataset as its neighbours are.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
        {
            // The label attribute receives a resource set name, a resource key, an identifier
            // string and two plain-text strings. The same argument pattern is used by every
            // ConstantLabelAttribute in this part.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(545))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33006))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), new string[] {
                            "STD_FieldbusType_1",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HistoryLearning", "e1b9c7af-22d1-d6da-a03d-559b7c8696a5", "History learning", "switch on or off saving history value"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The richest description in this part. It is the only factory with two
        /// DependencyAttributes, a GlobalDep on SB_MeasurementMode_1 and locking state and an
        /// OfflineDep, plus a RefreshParametersAttribute. Its enumeration uses
        /// DynamicEDDEnumeratedListAttribute rather than the constant variant used by the other
        /// enumerated parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
        {
            // The refresh list and the OfflineDep list hold the same three names, which are the
            // fields declared at the top of this part, though in a different order. Both are plain
            // strings that the compiler does not check, so a renamed field must be changed in both
            // lists. SB_EchoHoldOn_1, named here, also appears in the dependency list of
            // SB_EchoDelayOffsetDown_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(582))),
                    new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32958))),
                    new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "SB_EchoHoldOn_1",
                            "SB_MaxAssociationCountTrack_1",
                            "SB_MaxAssociationCountUnknownTrack_1"}),
                    new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), new string[] {
                            "SB_MaxAssociationCountTrack_1",
                            "SB_MaxAssociationCountUnknownTrack_1",
                            "SB_EchoHoldOn_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "e5d5ba0a-a95a-756a-7670-799c6c797076", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hidden length parameter. It uses Dynamic default, range, format and unit attributes, and
        /// its dependency names SU_Length_1 and SU_DecimalPlacesLength_1 next to SB_EchoHoldOn_1
        /// and locking state. Its upper bound of 328.08365 differs from the 328.08072 used by the
        /// other two length parameters in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
        {
            // The default of 2 lies inside the 0 to 328.08365 range. The printf-style format
            // "6.0f" shows the value with no decimal places.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(578))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(((float)(2f))),
                    new DynamicRangeAttribute(0f, 328.08365f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "69817d6d-b936-6278-7278-67452443415d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SB_EchoHoldOn_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "e7f2cfa4-f7e3-dcdc-e85d-d1d7c1f8736c", "Echo lost window right", "delay offset of jump downwards"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Visible length parameter with a default of 0.15 inside its 0 to 328.08072 range. It is
        /// the only factory here whose DatasetAffinityAttribute uses 35 instead of 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingWindowSize_1_Attrs()
        {
            // Shares the unit key "_unit" with the other length parameters, but each unit
            // attribute has its own identifier string. Because the unit is dynamic, its dependency
            // list includes SU_Length_1 and SU_DecimalPlacesLength_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(600))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(((float)(0.15f))),
                    new DynamicRangeAttribute(0f, 328.08072f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7f5f6338-ba9f-7a67-6e1f-32432d472f52", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MappingWindowSize_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingWindowSize", "d8ecb7a6-34ea-b1a1-ecb1-73965c759185", "Mapping window size", "mapping window size"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Hidden length parameter that depends additionally on SB_RefineMaximaMode_1. Its default
        /// is 0.5, and it shares its range and format with SB_MappingWindowSize_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_RefineMaximaEchoBreakDistance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1217))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(((float)(0.5f))),
                    new DynamicRangeAttribute(0f, 328.08072f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "d3b6e8cb-2aba-676d-97a2-8eba625a7e62", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_RefineMaximaEchoBreakDistance_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "SB_RefineMaximaMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MergeEchoDistance", "4a2b1ae0-7c08-dad4-d4d4-92d8d1fec3fe", "Merge echo distance", "refine maxima echo break distance"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Enumerated parameter over TargetUsed_ENUM16 with a markedly different description. It
        /// has a DeviceReadableWritableAttribute(true, false), a HART config with an extra true
        /// argument, and a UserLevelValidityAttribute instead of UserLevelAttribute. It has no
        /// DependencyAttribute or DatasetAffinityAttribute, so unlike every other factory here it
        /// does not list STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1175)), true),
                    new ConstantHelpLinkAttribute("SB_TargetUsedForDistanceCalculation_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "585f0526-9558-00d6-c2d3-c0d9b7ccfacf", "Used calculation", "used echo for distance calculation"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Hidden dB parameter. It uses Constant default, range, format and unit attributes, so its
        /// dependency lists no SU_Length_1 or decimal-places parameter, only SB_FirstEchoMode_1 and
        /// locking state. Its default of 20 lies inside 0 to 100.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs()
        {
            // The printf-style format "6.1f" gives one decimal place, where the length parameters
            // use "6.0f".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1208))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(20f),
                    new ConstantRangeAttribute(0f, 100f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6e674d5b-a49e-5b40-6c68-77366f836b11", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                    new DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), new string[] {
                            "SB_FirstEchoMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "cce8d186-13e2-ea9a-adc2-ea027e746a90", "First echo factor", "first echo factor from Max Echo"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Hidden dB companion of SB_FixFactFromHighestEcho_1, with the same dependency names,
        /// format, constraint, dataset affinity and user level. Its default of -90 lies well inside
        /// the -9999 to 9999 range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoAmplFor0dBDynFact_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1209))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(-90f),
                    new ConstantRangeAttribute(-9999f, 9999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6942296f-9e6a-6769-5862-458a48612ef8", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                    new DependencyAttribute(typeof(SB_EchoAmplFor0dBDynFact_1_GlobalDep), new string[] {
                            "SB_FirstEchoMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoAmpl0dB", "b1b1a58d-30a4-aba2-754b-7060602e8794", "First echo factor threshold", "first echo factor at 0dB echo amplitude"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Marked NotPersistentAttribute and given a HART config with an extra true argument. It
        /// has no label, dataset affinity or visibility attribute. Its upper bound 3.4E+38f sits
        /// just below float.MaxValue (about 3.4028235E+38), so the range is fixed at 0 below and is
        /// practically open above. The default is 2047.5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1233)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2047.5f),
                    new ConstantRangeAttribute(0f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                    new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Marked NotPrintableAttribute. The value is a float shown with the printf-style "6.0f"
        /// format, so it prints without decimals. Its default of 0 sits in the middle of the -2000
        /// to 2000 range. This is the only HART-linked parameter here with UserLevelAttribute(5,
        /// 3).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1187))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(-2000f, 2000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                    new DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalNumberOfEnvelopePoints", "c8b46597-0781-7385-0b4b-1c725d436236", "Additional number of envelope points", "number of the envelope points"),
                    new UserLevelAttribute(5, 3)};
        }
        
        /// <summary>
        /// Repeats the default, range, format, constraint and user level of
        /// SB_AdditionalNumberOfEnvelopePoints_1, so a change to one of these values there leaves
        /// the two out of step unless it is repeated here. It has no HART communication attribute,
        /// label or dataset affinity. Like SB_TargetUsedForDistanceCalculation_1, it carries
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
        {
            // Unlike the other factories, the help link comes first. The dependency type is the
            // _Local_GlobalDep variant, which again lists only STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(-2000f, 2000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                    new DependencyAttribute(typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(5, 3)};
        }
    }
}
