// Written for part 021: the decorators of the distance unit SU_Length_1, which stood nowhere (the field's
// comment says they were "handled declaratively"; no declaration of them is in the part). From its
// siblings: the part's SU_Length_1_Local (default 1010, Length_ENUM16, label) and SU_Length_1_Attrs of
// parts 024 and 036 (enum rule, write protection by STD_LockingState_1). No HART index: the sibling
// devices' indices differ and this device's is given nowhere, so the unit stays a model value.
// Its offline unit dependency as 036's SU_Length_1_Attrs gives it (the lengths kept their numbers when the
// unit changed): 036's class, converting from the unit held in SU_Length_1_Local the lengths of 036's list this part
// holds (it has no PFS_* switch values, SB_MultipleEchoPosition_1, SBS_MultipleEchoPosition_1,
// SB_RefineMaximaMaxEchoWidth_1, SB_RefineMaximaEchoBreakDistance_1, SB_IsolatedProbeDiameterDrag_1; nor fields of the
// correction and mapping arrays 036 adds, SB_DistanceCorrectionX/Y_1 and SB_LineMappingX_1), the Local_*
// lengths too (036's SU_Length_1_LocalParametersUnitDep, which it leaves them to, is not taken: on these arguments it
// throws at load, in 036 as well). Left out: SB_PositionGateWindowSize_1 (its unit here is a constant mm).
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SU_Length_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1010),
                new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Length_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "56756760-ab7b-666a-5f78-7592c502e619", "Distance unit (2)", "This list uses the length unit list with base unit mm"),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SU_Length_1_OfflineUnitDep),
                    OfflineUnitDepLengths()),
                new UserLevelAttribute(1, 2) };
        }

        private static string[] OfflineUnitDepLengths()
        {
            return new[] {
                "SU_Length_1_Local", "SB_EmptyCurveMatchingWindow_1", "SB_EchoThresholdAttenuationConst_1",
                "SB_FilteredDistance_1", "SB_IsolatedProbeDiameterEE_1", "SB_UpperRestrictedArea_1",
                "SB_DynPosWindowUpView_1", "SB_ElectricProbeLength_1", "SB_EopRangeUpperArea_1",
                "Local_FilteredDistance_1", "LE_InpCorrOffs_1", "SBS_ElectricProbeLength_1", "SB_MappingGapToLn_1",
                "SB_PresentProbeLengthDrag_1", "SB_IsolatedProbeDiameter_1", "LE_CalPointLo_1",
                "Local_TubeDiameter_1", "SB_InnovationAtFilterConstantMin_1",
                "SB_DistanceHysteresis_1", "SB_SimulationDistance_1", "SB_ThicknessMeasuredWithOtherMeans_1",
                "SBS_FilteredInterfaceDistance_1", "SBS_DynPosWindowDownView_1", "SB_DynPosWindowDownView_1",
                "SB_EopReflectionAttenuation_1", "SB_BpHighBlockDistance_1", "SBS_EopShift_1",
                "SB_SignalAttenuationConst_1", "SB_CalibrationDistance_1", "SB_ThicknessFromDevice_1",
                "SB_CalculatedEop_1", "SB_CouplingEchoCorrection_1", "SBS_PresentCalibrationDistance_1",
                "SB_HighBlockDistance_1", "SBS_EopDistance_1", "LE_IntMedHeight_1", "LE_Full_1", "SB_TubeDiameter_1",
                "SB_EopDistance_1", "SB_InactiveLength_1", "SBS_DynPosWindowUpView_1",
                "SBS_NotFilteredInterfaceDistance_1", "SB_EchoThresholdAttenuationConstEE_1", "SBS_MapEndX_1",
                "SB_PresentCalibrationDistance_1", "SB_CalibrationWindowSize_1", "SB_WeightLength_1",
                "SB_BpLowBlockDistance_1", "SB_CouplingEchoWindowLeft_1",
                "SB_SafetyDistance_1", "LE_Empty_1", "SB_CouplingEchoPosition_1", "SB_ZeroDistanceCable_1",
                "SB_FirstLevelRecognitionArea_1", "SB_ReferenceEchoPosition_1", "SB_SimulationInterfaceDistance_1",
                "SB_MappingEndPointCtrl_1", "SB_PresentProbeLengthEE_1", "SBS_CalculatedLevel_1", "LE_CalPointHi_1",
                "SBS_CalculatedEop_1", "SB_MapEndX_1", "SB_ZeroDistanceElectronicModule_1",
                "SBS_ReferenceEchoPosition_1", "SB_ProbeDiameter_1", "SB_CalculatedLevel_1",
                "SB_MappingCurveLeftMargin_1", "SB_EchoDelayOffsetUp_1", "SB_MovingLength_1",
                "SB_CouplingEchoWindowRight_1", "LE_Diameter_1", "Local_PresentProbeLengthDrag_1",
                "SB_AdditionalMeasurementRange_1", "SB_EchoDelayOffsetDown_1", "Local_DistanceToMediumSurface_1",
                "SB_NotFilteredDistance_1", "SBS_NotFilteredDistance_1",
                "SB_TTPredictionBand_1", "SBS_CouplingEchoCorrection_1", "SB_RefineMinimaParabolicFitWindow_1",
                "SB_ZeroDistanceAntenna_1", "SB_EopShift_1", "SB_FilteredInterfaceDistance_1",
                "SB_NotFilteredInterfaceDistance_1", "SB_RefineMaximaParabolicFitWindow_1", "SBS_FilteredDistance_1", "SB_MovingVelocity_1", "SB_FillingVelocity_1",
                "SB_DrainingVelocity_1" };
        }
    }
}
