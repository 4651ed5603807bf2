/*
 * Builds the fixed list of menu entries for one sensor menu and hands it back as an array. A
 * single method allocates a 260-slot array, fills every slot by constant index with an item that
 * names either a parameter or a submenu by string, and returns it. No state is kept between calls:
 * each call creates a new array and new item objects, so nothing is shared and no call order is
 * needed. Slots 0 to 253 hold parameter entries, including two runs of thirty indexed array
 * elements, and slots 254 to 259 hold menu entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System.Runtime.CompilerServices;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;

	/// <summary>
	/// Has no fields and no constructor beyond the default, so every instance behaves the same and
	/// the returned list depends solely on the literals inside GetList. Implementing
	/// IEDDMenuItemsListProvider lets an instance be passed wherever that interface is expected.
	/// </summary>
	internal class Sensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills the array by explicit index rather than by appending, so each entry's position is
		/// fixed in the source. Inserting an item in the middle means renumbering every later index
		/// and raising the array size by one. If that is skipped, two assignments land on the same
		/// slot and the earlier item is silently overwritten. The method returns the array itself,
		/// but a caller that edits it affects only its own copy, because the next call allocates a
		/// new one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index used plus one. The last assignment writes slot
			// 259, so 259 + 1 = 260. A smaller size throws IndexOutOfRangeException at the first
			// assignment past the end. A larger one leaves trailing null slots that anything
			// walking the array would run into. Slots 0 to 259 are each assigned exactly once
			// below, so the returned array contains no nulls.
			MenuListItem[] menuItems = new MenuListItem[260];
			// Each ParameterMenuListItem receives only a name string, passed as a literal and used
			// exactly as written, including case and the trailing _1. Slot numbers run in source
			// order from 0 here, so the entry for slot n sits n lines below this one.
			menuItems[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
			menuItems[1] = new ParameterMenuListItem("SB_NotFilteredDistance_1");
			menuItems[2] = new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1");
			menuItems[3] = new ParameterMenuListItem("SB_RelativeEchoAmplitude_1");
			menuItems[4] = new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1");
			menuItems[5] = new ParameterMenuListItem("SB_SignalNoise_1");
			menuItems[6] = new ParameterMenuListItem("SB_EopShift_1");
			menuItems[7] = new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");
			menuItems[8] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
			menuItems[9] = new ParameterMenuListItem("SB_NotFilteredInterfaceDistance_1");
			menuItems[10] = new ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1");
			menuItems[11] = new ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1");
			menuItems[12] = new ParameterMenuListItem("SB_FilteredCapacity_1");
			menuItems[13] = new ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
			menuItems[14] = new ParameterMenuListItem("SB_ExternalPressureSelector_1");
			menuItems[15] = new ParameterMenuListItem("SB_MeasurementOn_1");
			menuItems[16] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
			menuItems[17] = new ParameterMenuListItem("SB_SaveHistoryValueOn_1");
			menuItems[18] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
			menuItems[19] = new ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
			menuItems[20] = new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
			menuItems[21] = new ParameterMenuListItem("SB_ElectronicTemperature_1");
			menuItems[22] = new ParameterMenuListItem("SB_InSafetyDistance_1");
			menuItems[23] = new ParameterMenuListItem("SB_SafetyDistance_1");
			menuItems[24] = new ParameterMenuListItem("SB_AcknowledgeAlarm_1");
			menuItems[25] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
			menuItems[26] = new ParameterMenuListItem("SB_ProcessProperty_1");
			menuItems[27] = new ParameterMenuListItem("SB_FillingVelocity_1");
			menuItems[28] = new ParameterMenuListItem("SB_DrainingVelocity_1");
			menuItems[29] = new ParameterMenuListItem("SB_MediumType_1");
			menuItems[30] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
			menuItems[31] = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
			menuItems[32] = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
			menuItems[33] = new ParameterMenuListItem("SB_ApplicationParameterChanged_1");
			menuItems[34] = new ParameterMenuListItem("SB_MeasurementMode_1");
			menuItems[35] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
			menuItems[36] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
			menuItems[37] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
			menuItems[38] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
			menuItems[39] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
			menuItems[40] = new ParameterMenuListItem("SB_MeasurementQuality_1");
			menuItems[41] = new ParameterMenuListItem("SB_EchoHoldOn_1");
			menuItems[42] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
			menuItems[43] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
			menuItems[44] = new ParameterMenuListItem("SB_TargetingMode_1");
			menuItems[45] = new ParameterMenuListItem("SB_MovingTrackOn_1");
			menuItems[46] = new ParameterMenuListItem("SB_MovingVelocity_1");
			menuItems[47] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
			menuItems[48] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
			menuItems[49] = new ParameterMenuListItem("SB_TTPredictionBand_1");
			menuItems[50] = new ParameterMenuListItem("SB_TTReliableCount_1");
			menuItems[51] = new ParameterMenuListItem("SB_LastLevelChangedDrag_1");
			menuItems[52] = new ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
			menuItems[53] = new ParameterMenuListItem("SB_ResetHistoryCtrl_1");
			menuItems[54] = new ParameterMenuListItem("SB_MappingEndPointCtrl_1");
			menuItems[55] = new ParameterMenuListItem("SB_MappingRecordingCtrl_1");
			menuItems[56] = new ParameterMenuListItem("SB_LineMappingCount_1");
			menuItems[57] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
			menuItems[58] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
			// Slot 59 is a single scalar entry. The indexed runs that follow are separate entries
			// with slots of their own, not part of this one.
			menuItems[59] = new ParameterMenuListItem("SB_DistanceCorrectionOn_1");
			// From here the names address single elements of an array parameter in the form
			// Name[i].Name, with a zero-based i and the name repeated after the dot. X elements 0
			// to 29 occupy slots 60 to 89, so element i sits at slot 60 + i. For example, element
			// 17 is at 77 and element 29 at 89. No loop builds these, so changing the element
			// count means adding or removing lines and shifting every later slot by the same
			// amount.
			menuItems[60] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[0].SB_DistanceCorrectionX_1");
			menuItems[61] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[1].SB_DistanceCorrectionX_1");
			menuItems[62] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[2].SB_DistanceCorrectionX_1");
			menuItems[63] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[3].SB_DistanceCorrectionX_1");
			menuItems[64] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[4].SB_DistanceCorrectionX_1");
			menuItems[65] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[5].SB_DistanceCorrectionX_1");
			menuItems[66] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[6].SB_DistanceCorrectionX_1");
			menuItems[67] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[7].SB_DistanceCorrectionX_1");
			menuItems[68] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[8].SB_DistanceCorrectionX_1");
			menuItems[69] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[9].SB_DistanceCorrectionX_1");
			menuItems[70] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[10].SB_DistanceCorrectionX_1");
			menuItems[71] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[11].SB_DistanceCorrectionX_1");
			menuItems[72] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[12].SB_DistanceCorrectionX_1");
			menuItems[73] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[13].SB_DistanceCorrectionX_1");
			menuItems[74] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[14].SB_DistanceCorrectionX_1");
			menuItems[75] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[15].SB_DistanceCorrectionX_1");
			menuItems[76] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[16].SB_DistanceCorrectionX_1");
			menuItems[77] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[17].SB_DistanceCorrectionX_1");
			menuItems[78] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[18].SB_DistanceCorrectionX_1");
			menuItems[79] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[19].SB_DistanceCorrectionX_1");
			menuItems[80] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[20].SB_DistanceCorrectionX_1");
			menuItems[81] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[21].SB_DistanceCorrectionX_1");
			menuItems[82] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[22].SB_DistanceCorrectionX_1");
			menuItems[83] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[23].SB_DistanceCorrectionX_1");
			menuItems[84] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[24].SB_DistanceCorrectionX_1");
			menuItems[85] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[25].SB_DistanceCorrectionX_1");
			menuItems[86] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[26].SB_DistanceCorrectionX_1");
			menuItems[87] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[27].SB_DistanceCorrectionX_1");
			menuItems[88] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[28].SB_DistanceCorrectionX_1");
			menuItems[89] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[29].SB_DistanceCorrectionX_1");
			// The Y elements follow the X run with no gap, so element i sits at slot 90 + i:
			// element 0 at 90 and element 29 at 119. Both runs hold thirty elements, which places
			// element i of Y exactly 30 slots after element i of X. For example, X[5] is at 65 and
			// Y[5] at 95. Lengthening only one run breaks that fixed distance and moves everything
			// after it.
			menuItems[90] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[0].SB_DistanceCorrectionY_1");
			menuItems[91] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[1].SB_DistanceCorrectionY_1");
			menuItems[92] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[2].SB_DistanceCorrectionY_1");
			menuItems[93] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[3].SB_DistanceCorrectionY_1");
			menuItems[94] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[4].SB_DistanceCorrectionY_1");
			menuItems[95] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[5].SB_DistanceCorrectionY_1");
			menuItems[96] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[6].SB_DistanceCorrectionY_1");
			menuItems[97] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[7].SB_DistanceCorrectionY_1");
			menuItems[98] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[8].SB_DistanceCorrectionY_1");
			menuItems[99] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[9].SB_DistanceCorrectionY_1");
			menuItems[100] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[10].SB_DistanceCorrectionY_1");
			menuItems[101] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[11].SB_DistanceCorrectionY_1");
			menuItems[102] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[12].SB_DistanceCorrectionY_1");
			menuItems[103] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[13].SB_DistanceCorrectionY_1");
			menuItems[104] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[14].SB_DistanceCorrectionY_1");
			menuItems[105] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[15].SB_DistanceCorrectionY_1");
			menuItems[106] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[16].SB_DistanceCorrectionY_1");
			menuItems[107] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[17].SB_DistanceCorrectionY_1");
			menuItems[108] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[18].SB_DistanceCorrectionY_1");
			menuItems[109] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[19].SB_DistanceCorrectionY_1");
			menuItems[110] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[20].SB_DistanceCorrectionY_1");
			menuItems[111] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[21].SB_DistanceCorrectionY_1");
			menuItems[112] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[22].SB_DistanceCorrectionY_1");
			menuItems[113] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[23].SB_DistanceCorrectionY_1");
			menuItems[114] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[24].SB_DistanceCorrectionY_1");
			menuItems[115] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[25].SB_DistanceCorrectionY_1");
			menuItems[116] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[26].SB_DistanceCorrectionY_1");
			menuItems[117] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[27].SB_DistanceCorrectionY_1");
			menuItems[118] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[28].SB_DistanceCorrectionY_1");
			menuItems[119] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[29].SB_DistanceCorrectionY_1");
			// Scalar parameter entries resume at slot 120, which is 90 + 30, directly after the
			// last Y element. From here to slot 253 every entry is again a plain name with no
			// index.
			menuItems[120] = new ParameterMenuListItem("SB_MicroFactor_1");
			menuItems[121] = new ParameterMenuListItem("SB_TubeDiameter_1");
			menuItems[122] = new ParameterMenuListItem("SB_CalibrationDistance_1");
			menuItems[123] = new ParameterMenuListItem("SB_CalibrationWindowSize_1");
			menuItems[124] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
			menuItems[125] = new ParameterMenuListItem("SB_PresentCalibrationDistance_1");
			menuItems[126] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
			menuItems[127] = new ParameterMenuListItem("SB_EnvelopeOffset_1");
			menuItems[128] = new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1");
			menuItems[129] = new ParameterMenuListItem("SB_FoundTargets_1");
			menuItems[130] = new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");
			menuItems[131] = new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1");
			menuItems[132] = new ParameterMenuListItem("SB_HFCableDetectionOn_1");
			menuItems[133] = new ParameterMenuListItem("SB_SensorDefectDetectionOn_1");
			menuItems[134] = new ParameterMenuListItem("SB_ICInstallationCheck_1");
			menuItems[135] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
			menuItems[136] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
			menuItems[137] = new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1");
			menuItems[138] = new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1");
			menuItems[139] = new ParameterMenuListItem("SB_SimulationDistanceOn_1");
			menuItems[140] = new ParameterMenuListItem("SB_AntennaProbeType_1");
			menuItems[141] = new ParameterMenuListItem("SB_SensorModuleType_1");
			menuItems[142] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
			menuItems[143] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
			menuItems[144] = new ParameterMenuListItem("SB_EcStatisticOn_1");
			menuItems[145] = new ParameterMenuListItem("SB_EcStatisticUp_1");
			menuItems[146] = new ParameterMenuListItem("SB_EcStatisticDown_1");
			menuItems[147] = new ParameterMenuListItem("SB_FirstEchoMode_1");
			menuItems[148] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
			menuItems[149] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
			menuItems[150] = new ParameterMenuListItem("SB_TbrEopOn_1");
			menuItems[151] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
			menuItems[152] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
			menuItems[153] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
			menuItems[154] = new ParameterMenuListItem("SB_DebugMode_1");
			menuItems[155] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");
			menuItems[156] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
			menuItems[157] = new ParameterMenuListItem("SB_DebugValue_1");
			menuItems[158] = new ParameterMenuListItem("SB_DebugShortName_1");
			menuItems[159] = new ParameterMenuListItem("SB_AnalogPathTestStart_1");
			menuItems[160] = new ParameterMenuListItem("SB_AnalogPathTestResult_1");
			menuItems[161] = new ParameterMenuListItem("SB_CapacityPhaseAngle_1");
			menuItems[162] = new ParameterMenuListItem("SB_UpperMediumConductivity_1");
			menuItems[163] = new ParameterMenuListItem("SB_LowerMediumConductivity_1");
			menuItems[164] = new ParameterMenuListItem("SB_ProbeDiameter_1");
			menuItems[165] = new ParameterMenuListItem("SB_IsolatedProbeDiameter_1");
			menuItems[166] = new ParameterMenuListItem("SB_DielectricConstantIsolation_1");
			menuItems[167] = new ParameterMenuListItem("SB_EmptyCapacity_1");
			menuItems[168] = new ParameterMenuListItem("SB_CapacityMeasuringRange_1");
			menuItems[169] = new ParameterMenuListItem("SB_ElectricProbeLength_1");
			menuItems[170] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
			menuItems[171] = new ParameterMenuListItem("SB_EopRangeUpperArea_1");
			menuItems[172] = new ParameterMenuListItem("SB_ThinInterfaceMode_1");
			menuItems[173] = new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1");
			menuItems[174] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
			menuItems[175] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
			menuItems[176] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
			menuItems[177] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
			menuItems[178] = new ParameterMenuListItem("SB_TrackingMode_1");
			menuItems[179] = new ParameterMenuListItem("SB_EmptyCurveMatchingWindow_1");
			menuItems[180] = new ParameterMenuListItem("SB_InactiveLength_1");
			menuItems[181] = new ParameterMenuListItem("SB_PresentMicrofactor_1");
			menuItems[182] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			menuItems[183] = new ParameterMenuListItem("SB_EopSearchMode_1");
			menuItems[184] = new ParameterMenuListItem("SB_EopReflectionFactorNear_1");
			menuItems[185] = new ParameterMenuListItem("SB_EopReflectionFactorFar_1");
			menuItems[186] = new ParameterMenuListItem("SB_EopReflectionAttenuation_1");
			menuItems[187] = new ParameterMenuListItem("SB_SignalNear_1");
			menuItems[188] = new ParameterMenuListItem("SB_SignalFar_1");
			menuItems[189] = new ParameterMenuListItem("SB_SignalAttenuationConst_1");
			menuItems[190] = new ParameterMenuListItem("SB_RefineMinimaParabolicFitWindow_1");
			menuItems[191] = new ParameterMenuListItem("SB_EopEvaluation_1");
			menuItems[192] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
			menuItems[193] = new ParameterMenuListItem("SB_EchoThresholdNear_1");
			menuItems[194] = new ParameterMenuListItem("SB_EchoThresholdFar_1");
			menuItems[195] = new ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1");
			menuItems[196] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
			menuItems[197] = new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1");
			menuItems[198] = new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1");
			menuItems[199] = new ParameterMenuListItem("SB_MappingGapToLn_1");
			menuItems[200] = new ParameterMenuListItem("SB_MovingLength_1");
			// Names that look related need not be adjacent. SimulationDistanceOn is at slot 139,
			// while SimulationDistance and SimulationInterfaceDistance are at 201 and 202. Slot
			// order therefore does not group entries by name, and a search for related entries has
			// to cover the whole method.
			menuItems[201] = new ParameterMenuListItem("SB_SimulationDistance_1");
			menuItems[202] = new ParameterMenuListItem("SB_SimulationInterfaceDistance_1");
			menuItems[203] = new ParameterMenuListItem("SB_BpHighBlockDistance_1");
			menuItems[204] = new ParameterMenuListItem("SB_BpLowBlockDistance_1");
			menuItems[205] = new ParameterMenuListItem("SB_CalibrationThreshold_1");
			menuItems[206] = new ParameterMenuListItem("SB_CouplingEchoPosition_1");
			menuItems[207] = new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1");
			menuItems[208] = new ParameterMenuListItem("SB_CouplingEchoWindowRight_1");
			menuItems[209] = new ParameterMenuListItem("SB_LostContactThreshold_1");
			menuItems[210] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
			menuItems[211] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
			menuItems[212] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			menuItems[213] = new ParameterMenuListItem("SB_WeightLength_1");
			menuItems[214] = new ParameterMenuListItem("SB_ReflectionFactorWeight_1");
			menuItems[215] = new ParameterMenuListItem("SB_TankType_1");
			menuItems[216] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
			menuItems[217] = new ParameterMenuListItem("SB_BinType_1");
			menuItems[218] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			menuItems[219] = new ParameterMenuListItem("SB_CouplingEchoCorrection_1");
			menuItems[220] = new ParameterMenuListItem("SB_InitMappingOn_1");
			menuItems[221] = new ParameterMenuListItem("SB_ReferenceEchoPosition_1");
			menuItems[222] = new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");
			menuItems[223] = new ParameterMenuListItem("SB_MeasuringRate_1");
			menuItems[224] = new ParameterMenuListItem("SB_MapEndX_1");
			menuItems[225] = new ParameterMenuListItem("SB_InterfaceCriteriumThreshold_1");
			menuItems[226] = new ParameterMenuListItem("SB_DeviceCalibrationChanged_1");
			menuItems[227] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
			menuItems[228] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
			menuItems[229] = new ParameterMenuListItem("SB_PresentCalibrationFactor_1");
			menuItems[230] = new ParameterMenuListItem("SB_UpperRestrictedArea_1");
			menuItems[231] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
			menuItems[232] = new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1");
			menuItems[233] = new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
			menuItems[234] = new ParameterMenuListItem("SB_EopMappingCount_1");
			menuItems[235] = new ParameterMenuListItem("SB_InitMappingCount_1");
			// Entries ending in TSString are still built as plain ParameterMenuListItem objects.
			// They are separate entries from the similarly named MinSensorModuleTemperature and
			// MaxSensorModuleTemperature at slots 19 and 20, and the suffix changes nothing about
			// how they are created here.
			menuItems[236] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
			menuItems[237] = new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
			menuItems[238] = new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
			menuItems[239] = new ParameterMenuListItem("SB_TT_State_1");
			// Names with the EE suffix are distinct entries from their counterparts without it,
			// each with its own slot. For example, EchoThresholdFarEE is at slot 242 and
			// EchoThresholdFar at slot 194. Renaming one does not touch the other.
			menuItems[240] = new ParameterMenuListItem("SB_IsolatedProbeDiameterEE_1");
			menuItems[241] = new ParameterMenuListItem("SB_PresentProbeLengthEE_1");
			menuItems[242] = new ParameterMenuListItem("SB_EchoThresholdFarEE_1");
			menuItems[243] = new ParameterMenuListItem("SB_EchoThresholdNearEE_1");
			menuItems[244] = new ParameterMenuListItem("SB_EchoThresholdAttenuationConstEE_1");
			menuItems[245] = new ParameterMenuListItem("SB_UpperMediumDCValueEE_1");
			menuItems[246] = new ParameterMenuListItem("SB_ResetDynamicPersistent_1");
			menuItems[247] = new ParameterMenuListItem("SB_EchoThresholdInactiveLength_1");
			menuItems[248] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
			menuItems[249] = new ParameterMenuListItem("SB_MediumGroup_1");
			menuItems[250] = new ParameterMenuListItem("SB_CrustDetectionRatio_1");
			menuItems[251] = new ParameterMenuListItem("SB_CrustDetectionThreshold_1");
			// The name at slot 252 is spelt with Para where slot 33 uses Parameter. Since each
			// string is taken exactly as written, these remain two different entries.
			menuItems[252] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
			// Slot 253 is the last parameter entry, so slots 0 through 253 give 254 parameter
			// items in total, counting both the scalars and the sixty indexed elements.
			menuItems[253] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
			// The final six slots use MenuMenuListItem instead of ParameterMenuListItem, and each
			// name ends in _Menu. They come in X and Y pairs for three prefixes, in the order
			// LineMapping, EopMapping, InitMapping. X always takes the even slot and Y the next
			// odd one: 254/255, 256/257, 258/259. Both item classes are stored in the same array,
			// which compiles only because each is assignable to MenuListItem. Adding another menu
			// entry means extending this block and raising the array size.
			menuItems[254] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
			menuItems[255] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
			menuItems[256] = new MenuMenuListItem("SB_EopMappingX_ArrayElement_1_1_Menu");
			menuItems[257] = new MenuMenuListItem("SB_EopMappingY_ArrayElement_1_1_Menu");
			menuItems[258] = new MenuMenuListItem("SB_InitMappingX_ArrayElement_1_1_Menu");
			menuItems[259] = new MenuMenuListItem("SB_InitMappingY_ArrayElement_1_1_Menu");
			// All 260 slots are filled at this point, so the array's Length equals the number of
			// entries and the caller receives them in slot order.
			return menuItems;
		}
	}
}
