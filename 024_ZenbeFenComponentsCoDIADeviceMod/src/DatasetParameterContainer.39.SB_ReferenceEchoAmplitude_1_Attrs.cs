/*
 * Builds the decorator sets for eleven parameters of DatasetParameterContainer, with one private
 * static factory per parameter. Each factory returns a newly allocated
 * DataObjectDecoratorAttributeBase array on every call. An entry pairs a HART communication number
 * with a help link, label resource keys, defaults, ranges, display formats, units, a validation
 * rule type and user levels. Parameters are linked only through the plain name strings in the
 * DependencyAttribute and RefreshParametersAttribute lists, so the compiler does not check those
 * names. Every GlobalDep list includes STD_LockingState_1, and each DatasetAffinityAttribute
 * passes the container's shared _String_UpDownloadDatasetParameter member.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Measurement;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules;
using ZenbeFen.Components.CoDIA.DeviceModel.DM_HA_11_28_0301_FMR5x;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Reference echo amplitude is not persistent and uses HART number 1527 with the second
        /// flag set to true, as 589 does below. It is the only set in this file with
        /// DeviceReadableWritableAttribute and UserLevelValidityAttribute, and it declares no
        /// default, range or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
        {
            // The display format "6.0f" is the same string the dynamic length parameters pass;
            // only SB_NoMovingTimeThreshold_1 uses "6.2f". FloatMinMaxRule gets 0.00001f as its
            // extra argument, as in every float set here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true,false),
                new CommunicationConfigHARTAttribute(  1527, true),
                new ConstantHelpLinkAttribute(  ""),
                new ConstantEDDEditDisplayFormatAttribute(  "6.0f"),
                new ConstantUnitAttribute(  "DeviceModelResources", "deciBel_dB", "74415266-a98f-7871-7960-725362596131", "dB", "UNIT"),
                new ConstraintAttribute(typeof( FloatMinMaxRule), new object[] { 0.00001f}),
                new ConstantLabelAttribute(  "DeviceModelResources",  "ReferenceEchoAmplitude", "55560e11-29e2-d1b6-e0d4-decd96d7b8eb", "Reference echo amplitude",  "absolute reference echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(  3),
            };
        }
        /// <summary>
        /// Manual map recording control, marked NotVisible and not persistent. Its values come from
        /// MappingRecordingCtrl_ENUM16 through a dynamic list checked by EDDEnumValidationRule. Its
        /// GlobalDep watches SB_DistanceSelectionCtrl_1 and SB_TargetingMode_1, the same two names
        /// SB_MappingStartPointCtrl_1 depends on below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
        {
            // The refresh list, with interval 3000, names this parameter itself,
            // SB_MappingStartPointCtrl_1 and three other mapping controls. The U16 default 32979
            // is the same value SB_ICInstallationCheck_1 uses with a different enum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(  597),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  "SB_MappingRecordingCtrl_1_1.html"),
                new ConstantU16DefaultAttribute(  32979),
                new DynamicEDDEnumeratedListAttribute(  typeof( MappingRecordingCtrl_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), new string[] { "SB_DistanceSelectionCtrl_1", "LocalUserLevel", "STD_LockingState_1", "SB_TargetingMode_1"}),
                new RefreshParametersAttribute( 3000, new string[] { "SB_EndMappingSelector_1", "SB_InitMappingOn_1", "SB_MappingEndPointCtrl_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1"}),
                new ConstantLabelAttribute(  "DeviceModelResources",  "12_RecordMap", "e9d3ceb9-169e-d4e9-7f5e-4485183a777b", "Record map (12)",  "manual mapping control"),
                new UserLevelAttribute(  1, 2),
            };
        }
        /// <summary>
        /// Line mapping point count, checked by U16MinMaxRule against 0..250. Both bounds are cast
        /// to ushort to match the 16-bit rule they are paired with. No default attribute is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
        {
            // Dataset affinity 33 is the highest in this file; the other affinities here are 1, 3
            // and 23.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(  602),
                new ConstantHelpLinkAttribute(  ""),
                new ConstantRangeAttribute(  (ushort)0, (ushort)250),
                new ConstraintAttribute(typeof( U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), new string[] { "STD_LockingState_1"}),
                new DatasetAffinityAttribute(  33, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(  "DeviceModelResources",  "LineMappingPointNumber", "bee9d297-2ed5-a6d8-a2c1-e1f6b7df9391", "Line mapping point number",  "line mapping point number"),
                new UserLevelAttribute(  3),
            };
        }
        /// <summary>
        /// Last level ID change value, not persistent and with no DependencyAttribute. Its HART
        /// number 589 carries the extra true flag, like 1527 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
        {
            // The range 0u to 4294967295 is the full uint range (uint.MaxValue), so U32MinMaxRule
            // is given no narrower bound than the type itself. The u suffix keeps the lower bound
            // unsigned like the upper one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(  589, true),
                new ConstantHelpLinkAttribute(  ""),
                new ConstantRangeAttribute(  0u, 4294967295),
                new ConstraintAttribute(typeof( U32MinMaxRule)),
                new ConstantLabelAttribute(  "DeviceModelResources",  "LastLevelChangedDrag", "bfdfd3a3-1b94-d9cc-eca8-a0f88ae2ccfd", "Last level changed ",  "indicates the last level ID change"),
                new UserLevelAttribute(  3, 4),
            };
        }
        /// <summary>
        /// Envelope curve statistic switch, drawn from OffOn_ENUM16 through a constant enumerated
        /// list. The two NotVisible enum controls in this file use dynamic lists instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
        {
            // The default 33006 is passed as a U16 value alongside the enum list. The dependency
            // watches only STD_LockingState_1, and affinity 3 is the same as for the two float
            // parameters that follow.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(  1190),
                new ConstantHelpLinkAttribute(  ""),
                new ConstantU16DefaultAttribute(  33006),
                new ConstantEDDEnumeratedListAttribute(  typeof( OffOn_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), new string[] { "STD_LockingState_1"}),
                new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(  "DeviceModelResources",  "EnvelopeCurveStatistic", "d7dfa87e-0bbf-d8d3-f0cc-eb986d5a938f", "Envelope curve statistic",  "EcStatistic On/Off"),
                new UserLevelAttribute(  3),
            };
        }
        /// <summary>
        /// Bin type has the widest set of links of any parameter here. It has a GlobalDep on
        /// LocalUserLevel, SB_MediumType_1 and STD_LockingState_1, a refresh list of sixteen names
        /// at interval 1000, and a second DependencyAttribute using SB_BinType_1_OfflineDep over
        /// fourteen names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
        {
            // Eight names appear in both the refresh list and the offline list: both EcStatistic
            // directions, TbrThreshold, FirstEchoMode, EcSmoothingMode, DynFactAt0dBEchoAmpl and
            // both solid speed ranges. The offline list adds six more, including SU_Length_1 and
            // SB_EmptyDistance_1. SB_EcSmoothingMode_1 is also a GlobalDep input of
            // SB_EcAsymDelayDistNearDown_1 below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(  1519),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  "SB_BinType_1_1.html"),
                new ConstantU16DefaultAttribute(  1278),
                new DynamicEDDEnumeratedListAttribute(  typeof( BinType_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_BinType_1_GlobalDep), new string[] { "LocalUserLevel", "SB_MediumType_1", "STD_LockingState_1"}),
                new RefreshParametersAttribute( 1000, new string[] { "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_EchoHoldOn_1", "SB_EcSmoothingMode_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_SolidDrainingSpeedRange_1", "SB_SolidFillingSpeedRange_1", "SB_TargetingMode_1", "SB_TbrThreshold_1"}),
                new DependencyAttribute(typeof(SB_BinType_1_OfflineDep), new string[] { "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_TbrThreshold_1", "SB_FirstEchoMode_1", "SB_EcSmoothingMode_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_SolidFillingSpeedRange_1", "SB_SolidDrainingSpeedRange_1", "SB_StatisticWindow_1", "SB_EcStatisticDownOutOfEchoWindow_1", "SB_EcStatisticUpOutOfEchoWindow_1", "SB_FirstLevelRecognitionArea_1", "SB_EmptyDistance_1", "SU_Length_1"}),
                new DatasetAffinityAttribute(  23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(  "DeviceModelResources",  "BinType", "7b7a4a52-ba68-0705-f60f-1524f3d314fb", "Bin type",  "Bin type"),
                new UserLevelAttribute(  1, 2),
            };
        }
        /// <summary>
        /// No moving time threshold in seconds, with a constant default of 5f inside the constant
        /// range 0f..999999.9f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
        {
            // This is the only parameter here with the display format "6.2f". Its default, range
            // and unit are all constant, and its dependency lists only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(  586),
                new ConstantHelpLinkAttribute(  ""),
                new ConstantFloatDefaultAttribute(  5f),
                new ConstantRangeAttribute(  0f, 999999.9f),
                new ConstantEDDEditDisplayFormatAttribute(  "6.2f"),
                new ConstantUnitAttribute(  "DeviceModelResources", "Second_s", "5968575b-ac98-5a72-7d5e-44856519292e", "s", "UNIT"),
                new ConstraintAttribute(typeof( FloatMinMaxRule), new object[] { 0.00001f}),
                new DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep), new string[] { "STD_LockingState_1"}),
                new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(  "DeviceModelResources",  "NoMovingTimeThre", "e6d6c7b9-17d6-dec0-e3c4-d5d0c0458d74", "No moving time threshold",  "no moving time threshold [s]"),
                new UserLevelAttribute(  3),
            };
        }
        /// <summary>
        /// Near-field smoothing length for a decreasing envelope curve, marked NotVisible. Its
        /// default, range, display format and unit use the Dynamic attribute variants, where the
        /// earlier float parameters use Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearDown_1_Attrs()
        {
            // Each parameter in this file that uses DynamicRangeAttribute and DynamicUnitAttribute
            // also lists SU_Length_1 and SU_DecimalPlacesLength_1 in its GlobalDep. Here the
            // default 0.06f lies inside 0f..328.08072f, and SB_EcSmoothingMode_1 is an additional
            // input.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(  1195),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  ""),
                new DynamicFloatDefaultAttribute(  0.06f),
                new DynamicRangeAttribute(  0f, 328.08072f),
                new DynamicEDDEditDisplayFormatAttribute(  "6.0f"),
                new ConstraintAttribute(typeof( FloatMinMaxRule), new object[] { 0.00001f}),
                new DynamicUnitAttribute(  "DeviceModelResources", "_unit", "7377876a-c2c9-8249-6733-65ad5082a35d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EcAsymDelayDistNearDown_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(  "DeviceModelResources",  "AsymmetricEnvelopeSmoothingNearDown", "a6b0442a-6d54-3d1d-2c2b-464d201f2954", "Asymmetric envelope smoothing near down",  "smoothing length of decreasing curve in near field"),
                new UserLevelAttribute(  3),
            };
        }
        /// <summary>
        /// Mapping start point, marked NotVisible and not persistent. It has a symmetric dynamic
        /// range of -3280.8396f..3280.8396f that contains the default -0.25f. UserLevelAttribute
        /// takes 3, 2, where the other two-argument uses pass 1, 2 or 3, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingStartPointCtrl_1_Attrs()
        {
            // Its GlobalDep names the same SB_DistanceSelectionCtrl_1 and SB_TargetingMode_1 as
            // SB_MappingRecordingCtrl_1, and that control's refresh list includes this parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(  595),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  ""),
                new DynamicFloatDefaultAttribute(  -0.25f),
                new DynamicRangeAttribute(  -3280.8396f, 3280.8396f),
                new DynamicEDDEditDisplayFormatAttribute(  "6.0f"),
                new ConstraintAttribute(typeof( FloatMinMaxRule), new object[] { 0.00001f}),
                new DynamicUnitAttribute(  "DeviceModelResources", "_unit", "938e679b-cd96-6b2f-557f-749a86204b52", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MappingStartPointCtrl_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SB_DistanceSelectionCtrl_1", "SU_Length_1", "STD_LockingState_1", "SB_TargetingMode_1"}),
                new ConstantLabelAttribute(  "DeviceModelResources",  "MappingStartPoint", "f6c5d3a9-0cf6-a3ed-f9bb-e1c0b5d8779c", "Mapping start point",  "given mapping start point [mm]"),
                new UserLevelAttribute(  3, 2),
            };
        }
        /// <summary>
        /// Inactive antenna length, with a dynamic range from -3.2805119f up to 3280.8367f, so
        /// small negative values lie inside the declared range. The default 0f sits just above the
        /// lower bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs()
        {
            // Affinity 1 is the lowest in this file. As with the other five affinity entries, the
            // number is paired with _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(  1239),
                new ConstantHelpLinkAttribute(  ""),
                new DynamicFloatDefaultAttribute(  0f),
                new DynamicRangeAttribute(  -3.2805119f, 3280.8367f),
                new DynamicEDDEditDisplayFormatAttribute(  "6.0f"),
                new ConstraintAttribute(typeof( FloatMinMaxRule), new object[] { 0.00001f}),
                new DynamicUnitAttribute(  "DeviceModelResources", "_unit", "36558666-b7a9-272d-2802-2a4d25242428", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(  1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(  "DeviceModelResources",  "InactiveLength", "e7e7d2a0-7b69-5566-676d-829e7054668d", "Inactive length",  "Inactive length of antenna [mm]"),
                new UserLevelAttribute(  3),
            };
        }
        /// <summary>
        /// Starts the installation self-check, drawn from NoYes_ENUM16 with default 32979. It is
        /// not persistent and, like the other four not-persistent sets here, has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs()
        {
            // The refresh interval 5000 is the longest in this file, against 3000 and 1000. The
            // list covers this parameter, SB_ICInstallationCheckResult_1 and the two zone entries
            // SB_ICRingingEchoInBlockZone_1 and SB_ICTargetEchoInMeasZoneTooWeak_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(  1176),
                new ConstantHelpLinkAttribute(  "SB_ICInstallationCheck_1_1.html"),
                new ConstantU16DefaultAttribute(  32979),
                new ConstantEDDEnumeratedListAttribute(  typeof( NoYes_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ICInstallationCheck_1_GlobalDep), new string[] { "STD_LockingState_1"}),
                new RefreshParametersAttribute( 5000, new string[] { "SB_ICInstallationCheck_1", "SB_ICInstallationCheckResult_1", "SB_ICRingingEchoInBlockZone_1", "SB_ICTargetEchoInMeasZoneTooWeak_1"}),
                new ConstantLabelAttribute(  "DeviceModelResources",  "StartDeviceCheck", "bfe0da85-16d4-87b3-d59d-e373757088a2", "Start device check",  "selfcheck of  installation"),
                new UserLevelAttribute(  1, 2),
            };
        }
    }
}
