// Written for part 022 (when SU_Length_1 changed, the lengths' units and ranges followed but their numbers
// stayed): SU_Length_1's offline unit dependency, as the part's own code implies it: the part converts its other units
// so (SU_Temperature_1, SU_LevelWithConversion_1 and LE_CustomUnit_1 each name their *_OfflineUnitDep on the held unit
// X_Local and the values), it holds SU_Length_1_Local (the held unit, default 1010 as SU_Length_1) and
// SU_Length_1_OfflineDep, both named by nothing; 036, the same device on PROFIBUS, gives SU_Length_1 both dependencies.
// So 036's SU_Length_1_OfflineUnitDep (converting from the held unit, offline, outside up/download; the filling and
// draining speeds through m/h, whose units here follow as m/h, cm/min, ft/h, in/min) on the lengths of 036's list this
// part holds (SB_MovingVelocity_1 among them: its unit here is the length unit), and the part's SU_Length_1_OfflineDep
// on SU_DecimalPlacesLength_1, as 036 gives it. Left out: the switch values PFS_StateSwitchOn/OffValue_1 (036 converts
// them whatever PFS_LimitCheckSelector_1 selects; their unit here does not follow SU_Length_1).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>036's SU_Length_1_OfflineUnitDep on the held unit and the lengths this part holds (an attribute: the
    /// SU_Length_1 field takes the decorators it is marked with).</summary>
    internal sealed class SU_Length_1_OfflineUnitDepAttribute : DependencyAttribute
    {
        public SU_Length_1_OfflineUnitDepAttribute() : base(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SU_Length_1_OfflineUnitDep), Lengths) { }

        private static readonly string[] Lengths = {
                "SU_Length_1_Local", "SB_EmptyCurveMatchingWindow_1", "SB_EchoThresholdAttenuationConst_1",
                "SB_FilteredDistance_1", "SB_IsolatedProbeDiameterEE_1", "SB_UpperRestrictedArea_1",
                "SB_DynPosWindowUpView_1", "SB_ElectricProbeLength_1", "SB_EopRangeUpperArea_1",
                "Local_FilteredDistance_1", "LE_InpCorrOffs_1", "SBS_ElectricProbeLength_1", "SB_MappingGapToLn_1",
                "SB_PresentProbeLengthDrag_1", "SB_IsolatedProbeDiameter_1", "LE_CalPointLo_1", "Local_TubeDiameter_1",
                "SB_InnovationAtFilterConstantMin_1", "SB_PositionGateWindowSize_1", "SB_DistanceHysteresis_1",
                "SB_SimulationDistance_1", "SB_ThicknessMeasuredWithOtherMeans_1", "SBS_FilteredInterfaceDistance_1",
                "SBS_DynPosWindowDownView_1", "SB_DynPosWindowDownView_1", "SB_EopReflectionAttenuation_1",
                "SB_BpHighBlockDistance_1", "SBS_EopShift_1", "SB_SignalAttenuationConst_1",
                "SB_CalibrationDistance_1", "SB_ThicknessFromDevice_1", "SB_CalculatedEop_1",
                "SB_CouplingEchoCorrection_1", "SBS_PresentCalibrationDistance_1", "SB_HighBlockDistance_1",
                "SBS_EopDistance_1", "LE_IntMedHeight_1", "LE_Full_1", "SB_TubeDiameter_1", "SB_EopDistance_1",
                "SB_InactiveLength_1", "SBS_DynPosWindowUpView_1", "SB_MultipleEchoPosition_1",
                "SBS_NotFilteredInterfaceDistance_1", "SB_EchoThresholdAttenuationConstEE_1", "SBS_MapEndX_1",
                "SB_PresentCalibrationDistance_1", "SB_CalibrationWindowSize_1", "SB_WeightLength_1",
                "SB_BpLowBlockDistance_1", "SB_CouplingEchoWindowLeft_1", "SBS_FilteredDistance_1",
                "SB_SafetyDistance_1", "LE_Empty_1", "SB_CouplingEchoPosition_1", "SB_RefineMaximaMaxEchoWidth_1",
                "SB_ZeroDistanceCable_1", "SB_FirstLevelRecognitionArea_1", "SB_ReferenceEchoPosition_1",
                "SB_SimulationInterfaceDistance_1", "SB_RefineMaximaEchoBreakDistance_1", "SB_MappingEndPointCtrl_1",
                "SB_PresentProbeLengthEE_1", "SBS_CalculatedLevel_1", "LE_CalPointHi_1", "SBS_CalculatedEop_1",
                "SBS_MultipleEchoPosition_1", "SB_MapEndX_1", "SB_ZeroDistanceElectronicModule_1",
                "SBS_ReferenceEchoPosition_1", "SB_ProbeDiameter_1", "SB_CalculatedLevel_1",
                "SB_MappingCurveLeftMargin_1", "SB_EchoDelayOffsetUp_1", "SB_MovingLength_1",
                "SB_CouplingEchoWindowRight_1", "LE_Diameter_1", "Local_PresentProbeLengthDrag_1",
                "SB_AdditionalMeasurementRange_1", "SB_EchoDelayOffsetDown_1", "Local_DistanceToMediumSurface_1",
                "SB_NotFilteredDistance_1", "SBS_NotFilteredDistance_1", "SB_RefineMaximaParabolicFitWindow_1",
                "SB_TTPredictionBand_1", "SBS_CouplingEchoCorrection_1", "SB_RefineMinimaParabolicFitWindow_1",
                "SB_ZeroDistanceAntenna_1", "SB_IsolatedProbeDiameterDrag_1", "SB_EopShift_1",
                "SB_FilteredInterfaceDistance_1", "SB_NotFilteredInterfaceDistance_1", "SB_MovingVelocity_1",
                "SB_FillingVelocity_1", "SB_DrainingVelocity_1" };
    }
}
