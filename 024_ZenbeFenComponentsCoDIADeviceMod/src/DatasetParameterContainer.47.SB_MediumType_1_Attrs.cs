/*
 * Builds the decorator attribute sets for ten device parameters of the dataset container, with one
 * private static factory method per parameter that returns a new array on every call. Each set
 * pairs a HART communication setting and a default with a value domain (an enumerated list or a
 * numeric range) and a constraint rule that checks it. Dependency classes receive the parameters
 * they read, and every one of them gets STD_LockingState_1. Most sets also carry a dataset
 * affinity using the container's shared _String_UpDownloadDatasetParameter string, and all end
 * with a label and a user level. Refresh lists link parameters to one another: the medium type
 * names SB_EwcFmcOffset_1, further down, among the parameters to reread.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // SB_MediumType
        private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
        {
            // The medium type uses the dynamic enumerated-list variant, as
            // SB_CalibrationDistanceMode_1 does below, where the other enumerated parameters use
            // the constant one. It has two dependency classes. GlobalDep reads
            // SB_SensorModuleTypeEE_1 and the locking state, while OfflineDep reads eleven
            // parameters, including SB_SensorModuleType_1 as spelled there. Six names
            // (SB_EchoHoldDelay_1, SB_TankType_1, SB_BinType_1, SB_MediumGroup_1,
            // SB_PulseWidthSelector_1 and SB_UpperMediumFixDCRange_1) appear both in the
            // 1000-prefixed refresh list and among the OfflineDep inputs. Check both lists when
            // either one is edited.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(565),
                new ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
                new ConstantU16DefaultAttribute(32957),
                new DynamicEDDEnumeratedListAttribute(typeof(MediumType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), "SB_SensorModuleTypeEE_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(1000, "SB_AdaptFilterConstantMax_1","SB_AdaptFilterConstantMin_1","SB_BinType_1",
                        "SB_DynFactAt0dBEchoAmpl_1","SB_EcAsymDelayDistFarDown_1","SB_EcAsymDelayDistFarUp_1","SB_EcAsymDelayDistNearDown_1",
                        "SB_EcAsymDelayDistNearUp_1","SB_EchoHoldDelay_1","SB_EchoHoldOn_1","SB_EcSmoothingMode_1",
                        "SB_EcStatisticDown_1","SB_EcStatisticUp_1","SB_EcSymSmoothingWindowSize_1","SB_EwcFacOffset_1",
                        "SB_EwcFacWindowSize_1","SB_EwcFmcOffset_1","SB_EwcFmcWindowSize_1","SB_EwcIecOffset_1",
                        "SB_EwcMode_1","SB_FillingVelocity_1","SB_FirstEchoMode_1","SB_InnovationAtFilterConstantMin_1",
                        "SB_LiquidDrainingSpeedRange_1","SB_LiquidFillingSpeedRange_1","SB_MappingOffset_1","SB_MappingWindowSize_1",
                        "SB_MaxAssociationCountTrack_1","SB_MedianFilterDelayTime_1","SB_MediumGroup_1","SB_PulseWidthSelector_1",
                        "SB_RefineMaximaParabolicFitWindow_1","SB_SolidDrainingSpeedRange_1","SB_SolidFillingSpeedRange_1","SB_TankType_1",
                        "SB_TargetingMode_1","SB_TbrThreshold_1","SB_UpperMediumFixDCRange_1"),
                new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), "SB_EchoHoldDelay_1", "SB_TankType_1", "SB_BinType_1", "SB_MediumGroup_1", "SB_PulseWidthSelector_1", "SB_SensorModuleType_1", "SB_UpperMediumFixDCRange_1", "SB_NoMovingTimeThreshold_1", "SB_MovingTimeThreshold_1","SB_MovingLength_1","SB_AntennaProbeType_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MediumType", "436b433e-ae77-7868-6084-82780e131a19", "Medium type", "medium type"),
                new UserLevelAttribute(1, 3)
            };
        }


        // SB_InitMappingOn
        private static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
        {
            // This is a plain switch over OffOn_ENUM16, checked by EDDEnumValidationRule, and its
            // global dependency reads only the locking state. It is the only parameter in this
            // group with dataset affinity 1, and one of the few whose user level is a single value
            // rather than a pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1524),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "b0e8550a-a953-7a69-8b30-679f75759188", "Initial mapping on", "no description available"),
                new UserLevelAttribute(3)
            };
        }


        // SB_DrainingVelocity
        private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
        {
            // This is the only parameter here whose default and range are both dynamic. The range
            // starts from the full float span, float.MinValue to float.MaxValue, and
            // FloatMinMaxRule gets the same 0.00001f argument as the other float parameters. The
            // unit is dynamic as well, and the global dependency receives SU_Length_1 along with
            // the locking state. Read as a printf-style format, 6.1f shows one decimal, so the
            // default 17.999985f displays as 18.0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(564),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(17.999985f),
                new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e504657-c99d-7079-2a0c-2a4b2d33453d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DrainingFilter", "c7d8cbc1-29d6-4157-5076-6f966a62888d", "Draining filter", "draining velocity"),
                new UserLevelAttribute(3)
           };
        }


        // SB_ExternalTemperatureSelector
        private static DataObjectDecoratorAttributeBase[] SB_ExternalTemperatureSelector_1_Attrs()
        {
            // The entries come from AnalogOutputLink_ENUM16, not from a list of its own. Apart
            // from the HART setting, default, enumeration type and label, the set has the same
            // shape as SB_InitMappingOn_1, but with dataset affinity 3 and user level (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(540),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ExternalTemperatureSelector_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperatureSelector", "54043cf4-a955-4148-3634-4f4e394bf9fe", "External temperature Selector", "external temperature selector"),
                new UserLevelAttribute(1, 2)
           };
        }


        // SB_EndMappingSelector
        private static DataObjectDecoratorAttributeBase[] SB_EndMappingSelector_1_Attrs()
        {
            // This is the only parameter here with dataset affinity 35, where the others use 1 or
            // 3. Its default, 342, is also far below the other enumerated defaults in this group,
            // which all lie above 32000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1601),
                new ConstantHelpLinkAttribute("SB_EndMappingSelector_1_1.html"),
                new ConstantU16DefaultAttribute(342),
                new ConstantEDDEnumeratedListAttribute(typeof(EndMappingSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_EndMappingSelector_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EndMapping", "e7e1c9a3-be75-7e5a-2156-5a9d625e7d7d", "End of mapping", "switch for end mapping"),
                new UserLevelAttribute(1, 2)
            };
        }


        // SB_CalibrationDistanceMode
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
        {
            // The parameter is hidden by NotVisibleAttribute, yet it keeps a help link and a
            // dynamic enumerated list. Its global dependency reads STD_FieldbusType_1 and
            // SB_MeasurementMode_1 besides the locking state. The refresh list here has no leading
            // number, unlike the 1000-prefixed lists elsewhere. SB_TargetingMode_1 is named both
            // here and in the medium type's refresh list, so changing either parameter rereads it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1170),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep),"STD_FieldbusType_1","SB_MeasurementMode_1","STD_LockingState_1"),
                new RefreshParametersAttribute("SB_BlockDistanceMeasMode_1","SB_ResetHistoryCtrl_1","SB_TargetingMode_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "a6b8b6bc-10d7-6268-5967-7b85683d836f", "GPC mode", "mode of calibration distance"),
                new UserLevelAttribute(1, 2)
            };
        }


        // SB_ResetDragIndicators
        private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
        {
            // This is the only parameter in the group that carries NotPersistentAttribute and no
            // DatasetAffinityAttribute. Its 1000-prefixed refresh list names the parameter itself,
            // so writing it triggers a reread of its own value rather than of other parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1253),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33305),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(1000,"SB_ResetDragIndicators_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "c3dec787-20fa-c9e2-d4ab-48835b7d639c", "Reset min./max. temp.", "reset drag indicators"),
                new UserLevelAttribute(3)
            };
        }


        // SB_RefEchoWindowMinAmpl
        private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs()
        {
            // The constant default of -60.0f lies well inside the constant range from -99999.0f to
            // 99999.0f. With the 6.0f format, read printf-style, values show without decimals, so
            // the default displays as -60 with the constant dB unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1173),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-60.0f),
                new ConstantRangeAttribute(-99999.0f,99999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c4d4e64-7e93-7448-652f-737a491e2038", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RefMinAmpl", "eaf184af-29c0-706d-5458-3e8d3e71896b", "Ref min. ampl.", "minimal amplitude of the reference echo"),
                new UserLevelAttribute(3)
            };
        }


        // SB_EwcFmcOffset
        private static DataObjectDecoratorAttributeBase[] SB_EwcFmcOffset_1_Attrs()
        {
            // The parameter is hidden, and its default of 3.0f sits inside the ±9999.0f range. Its
            // global dependency reads SB_EwcMode_1 besides the locking state. Both
            // SB_EwcFmcOffset_1 and SB_EwcMode_1 appear in the medium type's refresh list, so a
            // medium-type change triggers a reread of this value too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1204),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(3.0f),
                new ConstantRangeAttribute(-9999.0f,9999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-7238-01dc-10f8-f3250423213d", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_EwcFmcOffset_1_GlobalDep), "SB_EwcMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FMCOffset", "866b2738-9053-5849-4f69-7b736f09281f", "FMC offset", "adder of the envelope weighting curve"),
                new UserLevelAttribute(3)
            };
        }


        // SB_TTReliableCount
        private static DataObjectDecoratorAttributeBase[] SB_TTReliableCount_1_Attrs()
        {
            // The casts give both range bounds the ushort type, matching the U16 default and
            // U16MinMaxRule instead of defaulting to int literals. The default of 8 lies inside
            // the range 1 to 50. Unlike the float rules in this group, U16MinMaxRule gets no extra
            // tolerance argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(588),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(8),
                new ConstantRangeAttribute((ushort)1, (ushort)50),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_TTReliableCount_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TankTraceReliableCount", "d3e6d0b6-0ba8-bda2-acdf-eee2dd707d62", "Tank trace reliable count", "tank trace reliable count for recalculation"),
                new UserLevelAttribute(3)
             };
        }


    }
}
