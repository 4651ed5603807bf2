/*
 * Declares four data-object fields and twelve private static factories. Each factory returns a
 * fresh array of decorator attributes for the parameter in its name. The attributes set things
 * such as the HART communication setting, default, range or enumeration list, validation
 * constraint, unit, label, help, user level and dataset affinity. Parameters are tied together
 * only by plain strings inside DependencyAttribute and RefreshParametersAttribute. That is how the
 * fields here are reached: Local_FilteredDistance_1 from the distance array, and the other three
 * from the installation-check refresh list. Renaming a field or parameter without editing those
 * strings is not caught by the compiler.
 */
using System.Reflection;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.ProtocolSpecific.HART;
using CoDIA.BasicDataTypes.ProtocolSpecific.HART.BinaryValueTypes;
using CoDIA.BasicDataTypes.ProtocolSpecific.HART.PackedASCII;
using CoDIA.BasicDataTypes.ProtocolSpecific.HART.StatusBytes;
using CoDIA.BasicDataTypes.ProtocolSpecific.HART.TextTypes;
using CoDIA.BasicDataTypes.ProtocolSpecific.HART.TimeValueTypes;
using CoDIA.BasicDataTypes.ProtocolSpecific.OPC;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectHelpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Schema;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.WithOperation.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Schema;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region Datasets and Parameters Container
        
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Float data object named in the second DependencyAttribute of
        /// SMR_FilteredDistance_1_Attrs, next to SU_Length_1. That string must match this field
        /// name exactly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_FilteredDistance_1;
        /// <summary>
        /// Named in the RefreshParametersAttribute list of SMR_ICInstallationCheckCtrl_1_Attrs,
        /// together with the next field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_ICRingingEchoInBlockZoneDrag_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_ICTargetEchoTooWeakDrag_1;
        /// <summary>
        /// Field for the parameter configured by SMR_ICInstallationCheckCtrl_1_Attrs. Its refresh
        /// list names this parameter itself as well as the two fields above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_ICInstallationCheckCtrl_1;
        
        /// <summary>
        /// Pairs NotPersistentAttribute with DeviceReadableWritableAttribute(true, false). Like the
        /// distance array, it uses UserLevelValidityAttribute(1) where every other array uses
        /// UserLevelAttribute. The default 194 is a raw ushort checked against SignalQuality_ENUM16
        /// by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MeasurementQuality_1_Attrs()
        {
            // Every factory builds a new array on each call. Callers therefore get separate
            // instances, and changing one array does not affect another caller.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2801, true),
                new ConstantHelpLinkAttribute("SMR_MeasurementQuality_1_1.html"),
                new ConstantU16DefaultAttribute(194),
                new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "f2aee0a7-16f2-d3ee-633a-778463778889", "Signal quality", "measurement quality"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasurementQuality_TT", "bbe2b6c4-28d3-f1b8-b3d3-d603bed3f6ab", "Shows the quality of the evaluated level signal.", "measurement quality"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The only array here with two DependencyAttribute entries, each with its own dependency
        /// type and name list. SU_Length_1 appears in both lists. Default, display format and unit
        /// are the Dynamic variants, while most other float arrays use Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FilteredDistance_1_Attrs()
        {
            // Every float array in this class passes the same 0.00001f to FloatMinMaxRule. The
            // enumerated arrays use EDDEnumValidationRule with no extra argument instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1912, true),
                new ConstantHelpLinkAttribute("SMR_FilteredDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d63-d494-7970-27f9-2c5232314a2c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SMR_EmptyDistance_1", "SU_Length_1"),
                new DependencyAttribute(typeof(SMR_FilteredDistance_1_FarValueDep), "Local_FilteredDistance_1", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "f3e3bcab-a085-4331-6e43-6775637a6d84", "Distance (9)", "Filtered Distance output value from Sensor Module"),
                new ConstantHelpAttribute("DeviceModelResources", "FilteredDistance_TT", "bdcad1c1-11d4-9bc7-bcb8-d5985a5d8d9c", "Distance from lower edge of device flange to product surface.", "Filtered Distance output value from Sensor Module"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Constant default 20 sits inside the constant range 0 to 200000, shown with "6.2f" in
        /// seconds. Dataset affinity 3 is shared with the weighting-mode and moving-time arrays.
        /// The only dependency is on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMax_1_Attrs()
        {
            // Unlike the distance array, this one has no NotPersistentAttribute. It does have a
            // DatasetAffinityAttribute, which the measured-value arrays lack.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2814),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 200000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "73736437-ab7a-6129-727d-e8280a240738", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMR_AdaptFiltKonstMax_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "e6e1dbba-feea-c6c8-89ce-d1cb76589779", "Max. integration time", "tau max [s] for adaptive distance filter"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Uses DynamicRangeAttribute and DynamicFloatDefaultAttribute rather than the constant
        /// forms, with default 0.25 inside 0 to 3.28084. Its dependency list adds the
        /// decimal-places and length parameters to the locking state, as the distance array does
        /// for display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingCurveLeftMargin_1_Attrs()
        {
            // Dataset affinity 35 matches SMR_EndMappingSelector_1_Attrs. Both also pass the same
            // _String_UpDownloadDatasetParameter value as the other affinity entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1940),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.25f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 3.28084f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9967859a-e293-7a5d-176a-8aa36c70414f", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_MappingCurveLeftMargin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "4b541a1d-80fb-7bce-f7e3-dae7c07dfdc6", "Mapping curve left margin", "mapping curve left margin"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Enumerated parameter over NoYes_ENUM16 with raw ushort default 32979. The compiler does
        /// not tie that number to the enum type. RefreshParametersAttribute takes 5000 followed by
        /// four parameter names, one of which is this parameter itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ICInstallationCheckCtrl_1_Attrs()
        {
            // The refresh list names SMR_ICInstallationCheckResultDrag_1 and the three enumerated
            // fields declared above. Changing any of those names means editing this list by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1914),
                new ConstantHelpLinkAttribute("SMR_ICInstallationCheckCtrl_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_ICInstallationCheckCtrl_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SMR_ICInstallationCheckResultDrag_1", "SMR_ICInstallationCheckCtrl_1", "SMR_ICRingingEchoInBlockZoneDrag_1", "SMR_ICTargetEchoTooWeakDrag_1"),
                new ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "d9e9c6c5-f4cc-b1b3-c0aa-efe8cad3b5e5", "Start device check", "selfcheck of  installation"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same enumerated pattern (raw U16 default, ENUM16 list type, EDDEnumValidationRule), here
        /// over EWCMode_ENUM16 with default 32899. Dataset affinity is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_WeightingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1924),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32899),
                new ConstantEDDEnumeratedListAttribute(typeof(EWCMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_WeightingMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "WeightingCurveSelection", "f6e2d1a9-c1e4-b8c6-d8d8-dc17d57f834a", "Weighting curve selection", "mode of envelope weighting curve"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Default 60 inside the constant range 0 to 99999.9 seconds. Dataset affinity 7 appears in
        /// no other array here. The user level is given as two arguments (1, 2), as in the
        /// installation-check, SIL and end-mapping arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldDelayFloat_1_Attrs()
        {
            // The unit entry's resource key and identifier string are repeated verbatim in
            // SILLockEchoHoldDelayFloat_1_Local_Attrs. A change to one should be made in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2710),
                new ConstantHelpLinkAttribute("SMR_EchoHoldDelayFloat_1_1.html"),
                new ConstantFloatDefaultAttribute(60f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 99999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "66793656-b967-755e-433d-852b02f32135", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMR_EchoHoldDelayFloat_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "62_DelayTimeEchoLost", "eacee87f-13fc-a9b3-cd9e-b9b0a2d9b184", "Delay time echo lost (62)", "Echo hold delay [s] Max Time >24h = 86400s"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mirrors the echo hold delay array: same range, display format, unit resource and
        /// constraint, but default 3 instead of 60. It has no HART communication entry, label or
        /// dataset affinity, and adds DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelayFloat_1_Local_Attrs()
        {
            // Its dependency type is separate from SMR_EchoHoldDelayFloat_1_GlobalDep, although
            // both list only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantFloatDefaultAttribute(3f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 99999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "66793656-b967-755e-433d-852b02f32135", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SILLockEchoHoldDelayFloat_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Enumerated over EqualNotEqual_ENUM16 with raw default 3029. It has no help link, label
        /// or HART communication entry, the fewest entries of the enumerated arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelayFloat_1_Local_Attrs()
        {
            // The same DeviceReadableWritableAttribute(true, false) appears here as in the SIL
            // lock and measured-value arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusEchoHoldDelayFloat_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Its range upper bound 999999.9 has one more digit than the 99999.9 of the echo hold
        /// arrays. The default 60 is the same. Dataset affinity is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MovingTimeThreshold_1_Attrs()
        {
            // A unit entry with key Second_s, like the other time arrays, but each of those arrays
            // carries its own identifier string except the echo hold pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1908),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(60f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6d72555d-b27d-7971-6b35-6986071d211d", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMR_MovingTimeThreshold_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "d4dbbcb3-1eed-aeda-efc3-b5eda5e7fc88", "Moving time threshold", "moving time threshold [s] "),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// The only array with NotPrintableAttribute and UserLevelAttribute(4). It has no default
        /// attribute at all, so its starting value comes from elsewhere. The range spans the whole
        /// 16-bit unsigned span, 0 to 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ApplicationParameterChangedFlags_1_Attrs()
        {
            // The (ushort) casts make both range arguments 16-bit unsigned values to match
            // U16MinMaxRule. Without them, the literals would be int and overload resolution would
            // look for an int overload.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(2866),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMR_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Enumerated over EndMappingSelection_ENUM16 with raw default 342. Dataset affinity 35
        /// groups it with the mapping-curve left margin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EndMappingSelector_1_Attrs()
        {
            // The dependency is only on STD_LockingState_1, as in every array here except the
            // distance and mapping-margin ones.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2717),
                new ConstantHelpLinkAttribute("SMR_EndMappingSelector_1_1.html"),
                new ConstantU16DefaultAttribute(342),
                new ConstantEDDEnumeratedListAttribute(typeof(EndMappingSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_EndMappingSelector_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EndMapping", "d5e1cbb8-0894-5277-6614-637473707082", "End of mapping", "switch for end mapping"),
                new UserLevelAttribute(1, 2)
            };
        }
    }

    #endregion
}
