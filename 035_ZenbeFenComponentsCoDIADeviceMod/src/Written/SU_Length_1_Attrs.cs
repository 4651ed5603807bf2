using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Written (stood nowhere; DatasetParameterContainer.78.SB_PresentProbeLengthDrag_1.cs declares the distance unit SU_Length_1 with no
        /// attributes, and about 80 length parameters' dependencies read its unit): as part 036 (the PROFIBUS PA model of
        /// the same device) gives it: slot 27, index 2 (beside SU_DecimalPlacesLength_1 at 27/4 in both parts), unit
        /// list Length_ENUM16 with default 1010 (m, as the part's SU_Length_1_Local), write protection by
        /// STD_LockingState_1, the local length parameters rescaled to the new unit, the decimal places following it
        /// offline (this part's SU_Length_1_OfflineDep). 036's list of parameters re-read after a write of the unit is left
        /// out: the parameter sets of the two models differ. 036's offline unit conversion (LE_Empty_1 kept its
        /// number when the unit changed) taken from 036, on the lengths of 036's list this part holds, Local_FilteredDistance_1
        /// and Local_TubeDiameter_1 among them, as in 036: it leaves those to the local-parameters dependency (036's, on the
        /// same arguments), but their rewrite runs it before that writes Local_PresentProbeLengthDrag_1, whose change copies
        /// SB_PresentProbeLengthDrag_1, converted by then, into it; with 036's three speeds SB_Moving/Filling/DrainingVelocity_1
        /// (036's class converts the filling and draining speeds through m/h, as their unit follows); not
        /// SB_PositionGateWindowSize_1 (a constant mm here). The conversion is now the part's own (written from 036's:
        /// the switch values PFS_StateSwitchOn/OffValue_1 converted only while they show the length unit).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(27, 2),
                new ConstantHelpLinkAttribute("SU_Length_1_1.html"),
                new ConstantU16DefaultAttribute(1010),
                new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Length_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SU_Length_1_LocalParametersUnitDep), new[] {
                    "$.Parameters.SU_Length_1_Local1", "$.Parameters.Local_FilteredDistance_1", "$.Parameters.Local_TubeDiameter_1",
                    "$.Parameters.Local_DistanceToMediumSurface_1", "$.Parameters.Local_PresentProbeLengthDrag_1" }),
                new DependencyAttribute(typeof(SU_Length_1_OfflineDep), new[] { "SU_DecimalPlacesLength_1" }),
                new DependencyAttribute(typeof(SU_Length_1_OfflineUnitDep), new[] {
                "SU_Length_1_Local", "SB_EmptyCurveMatchingWindow_1", "SB_EchoThresholdAttenuationConst_1",
                "SB_FilteredDistance_1", "SB_IsolatedProbeDiameterEE_1", "SB_UpperRestrictedArea_1",
                "SB_DynPosWindowUpView_1", "SB_ElectricProbeLength_1", "SB_EopRangeUpperArea_1", "Local_FilteredDistance_1", "LE_InpCorrOffs_1",
                "SBS_ElectricProbeLength_1", "SB_MappingGapToLn_1", "SB_PresentProbeLengthDrag_1",
                "SB_IsolatedProbeDiameter_1", "LE_CalPointLo_1", "Local_TubeDiameter_1", "SB_InnovationAtFilterConstantMin_1",
                "SB_DistanceHysteresis_1", "SB_SimulationDistance_1", "SB_ThicknessMeasuredWithOtherMeans_1",
                "SBS_FilteredInterfaceDistance_1", "SBS_DynPosWindowDownView_1", "SB_DynPosWindowDownView_1",
                "SB_EopReflectionAttenuation_1", "SB_BpHighBlockDistance_1", "SBS_EopShift_1",
                "SB_SignalAttenuationConst_1", "SB_CalibrationDistance_1", "SB_ThicknessFromDevice_1", "SB_CalculatedEop_1",
                "SB_CouplingEchoCorrection_1", "SBS_PresentCalibrationDistance_1", "SB_HighBlockDistance_1",
                "SBS_EopDistance_1", "LE_IntMedHeight_1", "LE_Full_1", "SB_TubeDiameter_1", "SB_EopDistance_1",
                "SB_InactiveLength_1", "SBS_DynPosWindowUpView_1", "SBS_NotFilteredInterfaceDistance_1",
                "SB_EchoThresholdAttenuationConstEE_1", "SBS_MapEndX_1", "SB_PresentCalibrationDistance_1",
                "SB_CalibrationWindowSize_1", "SB_WeightLength_1", "SB_BpLowBlockDistance_1", "SB_CouplingEchoWindowLeft_1",
                "SBS_FilteredDistance_1", "PFS_StateSwitchOnValue_1", "SB_SafetyDistance_1", "LE_Empty_1",
                "SB_CouplingEchoPosition_1", "SB_ZeroDistanceCable_1", "SB_FirstLevelRecognitionArea_1",
                "SB_ReferenceEchoPosition_1", "SB_SimulationInterfaceDistance_1", "SB_MappingEndPointCtrl_1",
                "SB_PresentProbeLengthEE_1", "SBS_CalculatedLevel_1", "LE_CalPointHi_1", "SBS_CalculatedEop_1",
                "SB_MapEndX_1", "SB_ZeroDistanceElectronicModule_1", "SBS_ReferenceEchoPosition_1", "SB_ProbeDiameter_1",
                "SB_CalculatedLevel_1", "SB_MappingCurveLeftMargin_1", "SB_EchoDelayOffsetUp_1", "SB_MovingLength_1",
                "SB_CouplingEchoWindowRight_1", "LE_Diameter_1", "SB_AdditionalMeasurementRange_1",
                "SB_EchoDelayOffsetDown_1", "SB_NotFilteredDistance_1", "SBS_NotFilteredDistance_1",
                "SB_RefineMaximaParabolicFitWindow_1", "SB_TTPredictionBand_1", "SBS_CouplingEchoCorrection_1",
                "SB_RefineMinimaParabolicFitWindow_1", "SB_ZeroDistanceAntenna_1", "SB_EopShift_1",
                "PFS_StateSwitchOffValue_1", "SB_FilteredInterfaceDistance_1", "SB_NotFilteredInterfaceDistance_1",
                "SB_MovingVelocity_1", "SB_FillingVelocity_1", "SB_DrainingVelocity_1", "PFS_LimitCheckSelector_1" }),
                new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "0d503a4d-8887-475c-614c-6798819a9379", "Distance unit (2)", "This list uses the length unit list with base unit mm"),
                new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "37417767-9e86-3e51-414b-0d2c392021d6", "Length unit for distance calculation", "This list uses the length unit list with base unit mm"),
                new UserLevelAttribute(1, 2) };
        }
    }
}
