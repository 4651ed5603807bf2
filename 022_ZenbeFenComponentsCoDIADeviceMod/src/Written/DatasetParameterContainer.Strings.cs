// Written for part 022 (stood nowhere): the names DatasetParameterContainer.32.SB_FilteredCapacity_1_Attrs.cs gives its dependencies, refresh lists
// and unit tables through constants: each the parameter (or unit table) it names, as the other pieces write them out.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer
    {
        private const string _String_LocalUserLevel = "LocalUserLevel";
        private const string _String_Local_TypeOfMedium_1 = "Local_TypeOfMedium_1";
        private const string _String_SB_AdaptFilterConstantMax_1 = "SB_AdaptFilterConstantMax_1";
        private const string _String_SB_AdaptFilterConstantMin_1 = "SB_AdaptFilterConstantMin_1";
        private const string _String_SB_AntennaProbeType_1 = "SB_AntennaProbeType_1";
        private const string _String_SB_BinType_1 = "SB_BinType_1";
        private const string _String_SB_BlockDistanceMeasMode_1 = "SB_BlockDistanceMeasMode_1";
        private const string _String_SB_BpReflectionFactor_1 = "SB_BpReflectionFactor_1";
        private const string _String_SB_CalibrationDistanceMode_1 = "SB_CalibrationDistanceMode_1";
        private const string _String_SB_DrainingVelocity_1 = "SB_DrainingVelocity_1";
        private const string _String_SB_EcStatisticDown_1 = "SB_EcStatisticDown_1";
        private const string _String_SB_EcStatisticUp_1 = "SB_EcStatisticUp_1";
        private const string _String_SB_EchoHoldDelay_1 = "SB_EchoHoldDelay_1";
        private const string _String_SB_EchoHoldOn_1 = "SB_EchoHoldOn_1";
        private const string _String_SB_EchoThresholdRecalcCtrl_1 = "SB_EchoThresholdRecalcCtrl_1";
        private const string _String_SB_EopEvaluation_1 = "SB_EopEvaluation_1";
        private const string _String_SB_EopRangeUpperArea_1 = "SB_EopRangeUpperArea_1";
        private const string _String_SB_EopReflectionAttenuation_1 = "SB_EopReflectionAttenuation_1";
        private const string _String_SB_EopReflectionFactorFar_1 = "SB_EopReflectionFactorFar_1";
        private const string _String_SB_EopReflectionFactorNear_1 = "SB_EopReflectionFactorNear_1";
        private const string _String_SB_EopSearchMode_1 = "SB_EopSearchMode_1";
        private const string _String_SB_FillingVelocity_1 = "SB_FillingVelocity_1";
        private const string _String_SB_FirstEchoMode_1 = "SB_FirstEchoMode_1";
        private const string _String_SB_FixFactFromHighestEcho_1 = "SB_FixFactFromHighestEcho_1";
        private const string _String_SB_InnovationAtFilterConstantMin_1 = "SB_InnovationAtFilterConstantMin_1";
        private const string _String_SB_IsolatedProbeDiameterDrag_1 = "SB_IsolatedProbeDiameterDrag_1";
        private const string _String_SB_IsolatedProbeDiameter_1 = "SB_IsolatedProbeDiameter_1";
        private const string _String_SB_MappingGapToLn_1 = "SB_MappingGapToLn_1";
        private const string _String_SB_MappingRecordingCtrl_1 = "SB_MappingRecordingCtrl_1";
        private const string _String_SB_MaxAssociationCountTrack_1 = "SB_MaxAssociationCountTrack_1";
        private const string _String_SB_MeasurementMode_1 = "SB_MeasurementMode_1";
        private const string _String_SB_MedianFilterDelayTime_1 = "SB_MedianFilterDelayTime_1";
        private const string _String_SB_MediumType_1 = "SB_MediumType_1";
        private const string _String_SB_PositionGateWindowSize_1 = "SB_PositionGateWindowSize_1";
        private const string _String_SB_ProcessProperty_1 = "SB_ProcessProperty_1";
        private const string _String_SB_ResetHistoryCtrl_1 = "SB_ResetHistoryCtrl_1";
        private const string _String_SB_SpecialProcessCondition_1 = "SB_SpecialProcessCondition_1";
        private const string _String_SB_TankFullnessProperty_1 = "SB_TankFullnessProperty_1";
        private const string _String_SB_TankType_1 = "SB_TankType_1";
        private const string _String_SB_TargetingMode_1 = "SB_TargetingMode_1";
        private const string _String_SB_TbrEopOn_1 = "SB_TbrEopOn_1";
        private const string _String_SB_UpperMediumDCValueDrag_1 = "SB_UpperMediumDCValueDrag_1";
        private const string _String_SB_UpperMediumFixDCRange_1 = "SB_UpperMediumFixDCRange_1";
        private const string _String_SB_UpperMediumFixDC_1 = "SB_UpperMediumFixDC_1";
        private const string _String_STD_LockingState_1 = "STD_LockingState_1";
        private const string _String_STD_SWOptionActiveOverview_1 = "STD_SWOptionActiveOverview_1";
        private const string _String_SU_DecimalPlacesLength_1 = "SU_DecimalPlacesLength_1";
        private const string _String_SU_Length_1 = "SU_Length_1";
        private const string _String_UNIT = "UNIT";
    }
}
