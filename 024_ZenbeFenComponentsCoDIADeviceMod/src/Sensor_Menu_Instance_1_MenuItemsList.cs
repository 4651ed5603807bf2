/*
 * Builds the fixed list of entries for one sensor menu and hands it to whoever asks through
 * IEDDMenuItemsListProvider. One method holds all the logic: it fills an array from literal names,
 * then returns it. No field or shared state exists, and callers need no call order. Every entry
 * names its target only by a string, so the compiler cannot check that a name matches anything
 * defined elsewhere, and a renamed parameter leaves a stale string here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Has no fields and no constructor logic, so every instance gives the same result, and it does
	/// not matter which instance a caller uses or how many it creates.
	/// </summary>
	internal class Sensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new entry objects on each call. A caller that sorts, filters
		/// or overwrites slots in the returned array therefore changes only its own copy, not what
		/// the next call returns. The result is never null or empty. Entries appear in the order
		/// written: plain parameters first, then the X and Y correction array elements, then more
		/// plain parameters, and the four MenuMenuListItem entries last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			 // The array initializer sizes the array from the listed entries, so adding or
			 // removing a line changes the length with no other edit. An array element is written
			 // as the array name, a zero-based index in brackets, a dot and the array name again.
			 // For example, the fourth X correction value is
			 // SB_DistanceCorrectionX_1[3].SB_DistanceCorrectionX_1. Both correction arrays are
			 // spelled out element by element for indices 0 through 29, so each has 30 lines, and
			 // the X block comes before the Y block. Nothing here derives these lines from an
			 // array length, so any change in size has to be made line by line. The last four
			 // entries are MenuMenuListItem objects and name other menus instead of parameters.
			 MenuListItem[] result = 
			{
				 new ParameterMenuListItem("SB_IntegralForRingingDetection_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_IecFitParameterA_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ExternalTemperatureSelector_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ExternalPressureSelector_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MeasurementOnSelector_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SaveHistoryValueOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_IecFitParameterB_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_IecFitParameterX0_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_IecFitParameterXL_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_IecFitParameterC_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_InSafetyDistance_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SafetyDistance_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_FillingVelocity_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_DrainingVelocity_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MediumType_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ApplicationParameterChanged_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MeasurementMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_BlockDistanceMeasMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_DistanceHysteresis_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EchoHoldOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TargetingMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MovingTrackOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MovingVelocity_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MovingTimeThreshold_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_NoMovingTimeThreshold_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TTPredictionBand_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TTReliableCount_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EmptyDistance_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MappingOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MappingOffset_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MappingWindowSize_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EndMappingAmplitude_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_LineMappingCount_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_LineMappingAccuracy_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MappingCurveLeftMargin_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[0].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[1].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[2].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[3].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[4].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[5].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[6].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[7].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[8].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[9].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[10].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[11].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[12].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[13].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[14].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[15].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[16].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[17].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[18].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[19].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[20].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[21].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[22].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[23].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[24].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[25].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[26].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[27].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[28].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionX_1[29].SB_DistanceCorrectionX_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[0].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[1].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[2].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[3].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[4].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[5].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[6].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[7].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[8].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[9].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[10].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[11].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[12].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[13].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[14].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[15].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[16].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[17].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[18].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[19].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[20].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[21].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[22].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[23].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[24].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[25].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[26].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[27].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[28].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_DistanceCorrectionY_1[29].SB_DistanceCorrectionY_1"), // ArrayElementItemInfo
				 new ParameterMenuListItem("SB_MicroFactor_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TubeDiameter_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_CalibrationDistance_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_CalibrationWindowSize_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_CalibrationDistanceMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AntennaExtensionLength_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ICInstallationCheckResult_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SimulationDistanceOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AntennaProbeType_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SensorModuleType_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcAsymSmoothingOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcSymSmoothingOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcStatisticOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcSmoothingMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcAsymNearFarTransition_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcStatisticUp_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcStatisticDown_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EwcMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EwcFacWindowSize_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EwcFmcWindowSize_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EwcFacOffset_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EwcFmcOffset_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EwcIecOffset_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_FirstEchoMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_FixFactFromEwc_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TbrEopOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TbrThreshold_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EmptyExtentionLength_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RefineMaximaMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RefineMaximaRatio_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_PositionGateWindowSize_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AnalogPathTestResult_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ZeroDistanceCable_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ZeroDistanceAntenna_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MaxAssociationCountTrack_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TrackingMode_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_InactiveLength_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_HighBlockDistance_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MappingOverlayTime_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TTRMSEThreshold_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MappingGapToLn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MovingLength_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_CalibrationThreshold_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_GlobalDampingTime_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_PulseWidthSelector_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_TankType_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_BinType_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SpecialProcessCondition_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_InitMappingOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MapEndX_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SensorSilParameterChanged_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EchoHoldDelay_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MedianFilterDelayTime_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_InitMappingCount_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_UpperMediumDCValueEE_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_MediumGroup_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_ConstGpcFactor_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EwcMaxValue_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_PresentFirstEchoThreshold_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EndMappingSelector_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SensorModuleTypeEE_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AntennaExtensionDiameter_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_FreeField_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_RingingDetectionThreshold_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_VelocityFilterOn_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SolidFillingSpeedRange_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_StatisticWindow_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AdjEventDiagInSafetyDistance_1"), // ParameterItemInfo
				 new ParameterMenuListItem("SB_AdjEventDiagEchoLost_1"), // ParameterItemInfo
				 new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu"), // MenuItemInfo
				 new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu"), // MenuItemInfo
				 new MenuMenuListItem("SB_InitMappingX_ArrayElement_1_1_Menu"), // MenuItemInfo
				 new MenuMenuListItem("SB_InitMappingY_ArrayElement_1_1_Menu"), // MenuItemInfo
			};
			// Returns the local array itself, not a copy. It was created inside this call, so no
			// other code holds a reference to it before the caller receives it.
			return result;
		}
	}
}
