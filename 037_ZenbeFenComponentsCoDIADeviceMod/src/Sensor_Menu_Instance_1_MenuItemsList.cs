/*
 * Builds the ordered list of menu entries for one layout block instance by filling a fixed-size
 * array with items that each wrap a name string. The class has no fields, so each call to GetList
 * is independent of earlier calls and of call order. Every call allocates a new 243-slot array and
 * new item objects and fills the slots in index order. Slots 0 to 238 hold ParameterMenuListItem
 * entries, including two 30-slot runs that address single array elements, and slots 239 to 242
 * hold MenuMenuListItem entries. No name is checked here; each string goes unchanged to its item's
 * constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Class that provides the menu items of the EDD application layout block instance
    /// Sensor_Menu_Instance_1
    /// </summary>
    internal class Sensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Provides the menu items of the application layout block instance Sensor_Menu_Instance_1
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 243 is the highest index written below (242) plus one, so every slot ends
            // up non-null. To add an entry, raise this number and write the new item at the next
            // free index. Writing index 243 without raising the length throws
            // IndexOutOfRangeException when the method runs. Raising the length without filling
            // the new slot leaves a null element in the returned array. The array is local and
            // rebuilt on each call, so a caller that edits or reorders its copy does not affect
            // what later calls return.
            MenuListItem[] listItems = new MenuListItem[243];
            // Each parameter slot wraps one name string, passed unchanged to the
            // ParameterMenuListItem constructor. The slot index is the only ordering this method
            // expresses: this name is element 0 of the returned list and the next is element 1.
            // Every parameter name in this method ends in _1, the same suffix as the instance this
            // class serves. Keep that suffix when adding names so they stay consistent with the
            // rest of the list.
            listItems[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
            listItems[1] = new ParameterMenuListItem("SB_NotFilteredDistance_1");
            listItems[2] = new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1");
            listItems[3] = new ParameterMenuListItem("SB_RelativeEchoAmplitude_1");
            listItems[4] = new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1");
            listItems[5] = new ParameterMenuListItem("SB_IntegralForRingingDetection_1");
            listItems[6] = new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");
            listItems[7] = new ParameterMenuListItem("SB_IecFitParameterA_1");
            listItems[8] = new ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
            listItems[9] = new ParameterMenuListItem("SB_ExternalPressureSelector_1");
            listItems[10] = new ParameterMenuListItem("SB_MeasurementOn_1");
            listItems[11] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
            listItems[12] = new ParameterMenuListItem("SB_SaveHistoryValueOn_1");
            listItems[13] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
            listItems[14] = new ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
            listItems[15] = new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
            listItems[16] = new ParameterMenuListItem("SB_ElectronicTemperature_1");
            listItems[17] = new ParameterMenuListItem("SB_IecFitParameterB_1");
            listItems[18] = new ParameterMenuListItem("SB_IecFitParameterX0_1");
            listItems[19] = new ParameterMenuListItem("SB_IecFitParameterXL_1");
            listItems[20] = new ParameterMenuListItem("SB_IecFitParameterC_1");
            listItems[21] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            listItems[22] = new ParameterMenuListItem("SB_SafetyDistance_1");
            listItems[23] = new ParameterMenuListItem("SB_AcknowledgeAlarm_1");
            listItems[24] = new ParameterMenuListItem("SB_FillingVelocity_1");
            listItems[25] = new ParameterMenuListItem("SB_DrainingVelocity_1");
            listItems[26] = new ParameterMenuListItem("SB_MediumType_1");
            listItems[27] = new ParameterMenuListItem("SB_ApplicationParameterChanged_1");
            listItems[28] = new ParameterMenuListItem("SB_MeasurementMode_1");
            listItems[29] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            listItems[30] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
            listItems[31] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            listItems[32] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            listItems[33] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            listItems[34] = new ParameterMenuListItem("SB_MeasurementQuality_1");
            listItems[35] = new ParameterMenuListItem("SB_EchoHoldOn_1");
            listItems[36] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            listItems[37] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            listItems[38] = new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1");
            listItems[39] = new ParameterMenuListItem("SB_TargetingMode_1");
            // Indices run from 0 upward with no gaps, and each slot is written exactly once. To
            // insert a name partway through, shift every later index up by one and raise the
            // allocated length. If an index is reused instead, the later assignment silently
            // replaces the earlier item. The last slot then stays null because nothing writes it.
            listItems[40] = new ParameterMenuListItem("SB_MovingTrackOn_1");
            listItems[41] = new ParameterMenuListItem("SB_MovingVelocity_1");
            listItems[42] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
            listItems[43] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
            listItems[44] = new ParameterMenuListItem("SB_TTPredictionBand_1");
            listItems[45] = new ParameterMenuListItem("SB_TTReliableCount_1");
            listItems[46] = new ParameterMenuListItem("SB_LastLevelChangedDrag_1");
            listItems[47] = new ParameterMenuListItem("SB_EmptyDistance_1");
            listItems[48] = new ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
            listItems[49] = new ParameterMenuListItem("SB_ResetHistoryCtrl_1");
            listItems[50] = new ParameterMenuListItem("SB_MappingStartPointCtrl_1");
            listItems[51] = new ParameterMenuListItem("SB_MappingEndPointCtrl_1");
            listItems[52] = new ParameterMenuListItem("SB_MappingRecordingCtrl_1");
            listItems[53] = new ParameterMenuListItem("SB_MappingOn_1");
            listItems[54] = new ParameterMenuListItem("SB_MappingOffset_1");
            listItems[55] = new ParameterMenuListItem("SB_MappingWindowSize_1");
            listItems[56] = new ParameterMenuListItem("SB_EndMappingAmplitude_1");
            listItems[57] = new ParameterMenuListItem("SB_LineMappingCount_1");
            listItems[58] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
            listItems[59] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
            listItems[60] = new ParameterMenuListItem("SB_DistanceCorrectionOn_1");
            // From here through index 90, each slot addresses one element of an array parameter,
            // written as arrayName[element].memberName. The element number and the slot index
            // advance together, so slot = 61 + element number in this run. Element 0 lands at slot
            // 61 and element 29 at slot 61 + 29 = 90, giving 30 elements in total. Changing how
            // many elements are listed shifts every later index, including those of the four menu
            // entries at the end.
            listItems[61] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[0].SB_DistanceCorrectionX_1");
            listItems[62] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[1].SB_DistanceCorrectionX_1");
            listItems[63] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[2].SB_DistanceCorrectionX_1");
            listItems[64] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[3].SB_DistanceCorrectionX_1");
            listItems[65] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[4].SB_DistanceCorrectionX_1");
            listItems[66] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[5].SB_DistanceCorrectionX_1");
            listItems[67] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[6].SB_DistanceCorrectionX_1");
            listItems[68] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[7].SB_DistanceCorrectionX_1");
            listItems[69] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[8].SB_DistanceCorrectionX_1");
            listItems[70] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[9].SB_DistanceCorrectionX_1");
            listItems[71] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[10].SB_DistanceCorrectionX_1");
            listItems[72] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[11].SB_DistanceCorrectionX_1");
            listItems[73] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[12].SB_DistanceCorrectionX_1");
            listItems[74] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[13].SB_DistanceCorrectionX_1");
            listItems[75] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[14].SB_DistanceCorrectionX_1");
            listItems[76] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[15].SB_DistanceCorrectionX_1");
            listItems[77] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[16].SB_DistanceCorrectionX_1");
            listItems[78] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[17].SB_DistanceCorrectionX_1");
            // As a check of the slot formula for this run, element 18 sits at slot 61 + 18 = 79.
            // The element numbers inside the brackets therefore never equal the slot index; they
            // always differ by the fixed offset 61. Keep this in mind when searching for an
            // element by number.
            listItems[79] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[18].SB_DistanceCorrectionX_1");
            listItems[80] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[19].SB_DistanceCorrectionX_1");
            listItems[81] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[20].SB_DistanceCorrectionX_1");
            listItems[82] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[21].SB_DistanceCorrectionX_1");
            listItems[83] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[22].SB_DistanceCorrectionX_1");
            listItems[84] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[23].SB_DistanceCorrectionX_1");
            listItems[85] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[24].SB_DistanceCorrectionX_1");
            listItems[86] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[25].SB_DistanceCorrectionX_1");
            listItems[87] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[26].SB_DistanceCorrectionX_1");
            listItems[88] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[27].SB_DistanceCorrectionX_1");
            listItems[89] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[28].SB_DistanceCorrectionX_1");
            // Element 29 is the last element listed for the X array, at slot 90. The Y array's run
            // starts at the next slot, 91, with no gap between them. Together the two runs fill 60
            // consecutive slots, 61 through 120. Changing the length of either run moves the start
            // of everything after it.
            listItems[90] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[29].SB_DistanceCorrectionX_1");
            // The Y run mirrors the X run element for element, following slot = 91 + element
            // number. X element k and Y element k therefore sit exactly 30 slots apart; for
            // example, X element 5 is at slot 66 and Y element 5 at slot 96. That spacing holds
            // only while both runs list the same number of elements, from 0 to 29.
            listItems[91] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[0].SB_DistanceCorrectionY_1");
            listItems[92] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[1].SB_DistanceCorrectionY_1");
            listItems[93] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[2].SB_DistanceCorrectionY_1");
            listItems[94] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[3].SB_DistanceCorrectionY_1");
            listItems[95] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[4].SB_DistanceCorrectionY_1");
            listItems[96] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[5].SB_DistanceCorrectionY_1");
            listItems[97] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[6].SB_DistanceCorrectionY_1");
            listItems[98] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[7].SB_DistanceCorrectionY_1");
            listItems[99] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[8].SB_DistanceCorrectionY_1");
            listItems[100] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[9].SB_DistanceCorrectionY_1");
            listItems[101] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[10].SB_DistanceCorrectionY_1");
            listItems[102] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[11].SB_DistanceCorrectionY_1");
            listItems[103] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[12].SB_DistanceCorrectionY_1");
            listItems[104] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[13].SB_DistanceCorrectionY_1");
            listItems[105] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[14].SB_DistanceCorrectionY_1");
            listItems[106] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[15].SB_DistanceCorrectionY_1");
            listItems[107] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[16].SB_DistanceCorrectionY_1");
            listItems[108] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[17].SB_DistanceCorrectionY_1");
            listItems[109] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[18].SB_DistanceCorrectionY_1");
            listItems[110] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[19].SB_DistanceCorrectionY_1");
            listItems[111] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[20].SB_DistanceCorrectionY_1");
            listItems[112] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[21].SB_DistanceCorrectionY_1");
            listItems[113] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[22].SB_DistanceCorrectionY_1");
            listItems[114] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[23].SB_DistanceCorrectionY_1");
            listItems[115] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[24].SB_DistanceCorrectionY_1");
            listItems[116] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[25].SB_DistanceCorrectionY_1");
            listItems[117] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[26].SB_DistanceCorrectionY_1");
            listItems[118] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[27].SB_DistanceCorrectionY_1");
            listItems[119] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[28].SB_DistanceCorrectionY_1");
            // Slot 120 holds Y element 29, since 91 + 29 = 120, and closes the per-element runs.
            // No other bracketed name appears among the parameter slots.
            listItems[120] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[29].SB_DistanceCorrectionY_1");
            // From this slot onward the parameter entries return to plain names with the single _1
            // suffix. They continue without gaps up to slot 238.
            listItems[121] = new ParameterMenuListItem("SB_MicroFactor_1");
            listItems[122] = new ParameterMenuListItem("SB_TubeDiameter_1");
            listItems[123] = new ParameterMenuListItem("SB_CalibrationDistance_1");
            listItems[124] = new ParameterMenuListItem("SB_CalibrationWindowSize_1");
            listItems[125] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
            listItems[126] = new ParameterMenuListItem("SB_PresentCalibrationDistance_1");
            listItems[127] = new ParameterMenuListItem("SB_AntennaExtensionLength_1");
            listItems[128] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
            listItems[129] = new ParameterMenuListItem("SB_FoundTargets_1");
            listItems[130] = new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");
            listItems[131] = new ParameterMenuListItem("SB_ICInstallationCheck_1");
            listItems[132] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
            listItems[133] = new ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1");
            listItems[134] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
            listItems[135] = new ParameterMenuListItem("SB_SimulationDistanceOn_1");
            listItems[136] = new ParameterMenuListItem("SB_AntennaProbeType_1");
            listItems[137] = new ParameterMenuListItem("SB_SensorModuleType_1");
            listItems[138] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            listItems[139] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
            listItems[140] = new ParameterMenuListItem("SB_EcAsymSmoothingOn_1");
            listItems[141] = new ParameterMenuListItem("SB_EcSymSmoothingOn_1");
            listItems[142] = new ParameterMenuListItem("SB_EcStatisticOn_1");
            listItems[143] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
            listItems[144] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            listItems[145] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            listItems[146] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            listItems[147] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            listItems[148] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            listItems[149] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            listItems[150] = new ParameterMenuListItem("SB_EcStatisticUp_1");
            listItems[151] = new ParameterMenuListItem("SB_EcStatisticDown_1");
            listItems[152] = new ParameterMenuListItem("SB_EwcMode_1");
            listItems[153] = new ParameterMenuListItem("SB_EwcFacWindowSize_1");
            listItems[154] = new ParameterMenuListItem("SB_EwcFmcWindowSize_1");
            listItems[155] = new ParameterMenuListItem("SB_EwcFacOffset_1");
            listItems[156] = new ParameterMenuListItem("SB_EwcFmcOffset_1");
            listItems[157] = new ParameterMenuListItem("SB_EwcIecOffset_1");
            listItems[158] = new ParameterMenuListItem("SB_FirstEchoMode_1");
            listItems[159] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
            listItems[160] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
            listItems[161] = new ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1");
            listItems[162] = new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1");
            listItems[163] = new ParameterMenuListItem("SB_TbrEopOn_1");
            listItems[164] = new ParameterMenuListItem("SB_TbrThreshold_1");
            listItems[165] = new ParameterMenuListItem("SB_EmptyExtentionLength_1");
            listItems[166] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
            listItems[167] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
            listItems[168] = new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
            listItems[169] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
            listItems[170] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
            listItems[171] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
            listItems[172] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
            listItems[173] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
            listItems[174] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");
            listItems[175] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
            listItems[176] = new ParameterMenuListItem("SB_DebugValue_1");
            listItems[177] = new ParameterMenuListItem("SB_DebugShortName_1");
            listItems[178] = new ParameterMenuListItem("SB_AnalogPathTestStart_1");
            listItems[179] = new ParameterMenuListItem("SB_AnalogPathTestResult_1");
            listItems[180] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
            listItems[181] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
            // Nothing in this method checks for repeated names. If the same string were placed in
            // two slots, both items would be created and both returned, each at its own position.
            // Any check for repeated names has to happen outside this method.
            listItems[182] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
            listItems[183] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
            listItems[184] = new ParameterMenuListItem("SB_TrackingMode_1");
            listItems[185] = new ParameterMenuListItem("SB_InactiveLength_1");
            listItems[186] = new ParameterMenuListItem("SB_PresentMicrofactor_1");
            listItems[187] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            listItems[188] = new ParameterMenuListItem("SB_MappingOverlayTime_1");
            listItems[189] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
            listItems[190] = new ParameterMenuListItem("SB_MappingGapToLn_1");
            listItems[191] = new ParameterMenuListItem("SB_MovingLength_1");
            listItems[192] = new ParameterMenuListItem("SB_SimulationDistance_1");
            listItems[193] = new ParameterMenuListItem("SB_CalibrationThreshold_1");
            listItems[194] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
            listItems[195] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
            listItems[196] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            listItems[197] = new ParameterMenuListItem("SB_PulseWidthSelector_1");
            listItems[198] = new ParameterMenuListItem("SB_TankType_1");
            listItems[199] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
            listItems[200] = new ParameterMenuListItem("SB_BinType_1");
            listItems[201] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
            listItems[202] = new ParameterMenuListItem("SB_InitMappingOn_1");
            listItems[203] = new ParameterMenuListItem("SB_ReferenceEchoPosition_1");
            listItems[204] = new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");
            listItems[205] = new ParameterMenuListItem("SB_MeasuringRate_1");
            listItems[206] = new ParameterMenuListItem("SB_MapEndX_1");
            listItems[207] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
            listItems[208] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
            listItems[209] = new ParameterMenuListItem("SB_PresentCalibrationFactor_1");
            listItems[210] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            listItems[211] = new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1");
            listItems[212] = new ParameterMenuListItem("SB_InitMappingCount_1");
            listItems[213] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
            listItems[214] = new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
            listItems[215] = new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
            listItems[216] = new ParameterMenuListItem("SB_TT_State_1");
            listItems[217] = new ParameterMenuListItem("SB_UpperMediumDCValueEE_1");
            listItems[218] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
            listItems[219] = new ParameterMenuListItem("SB_MediumGroup_1");
            listItems[220] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
            listItems[221] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
            listItems[222] = new ParameterMenuListItem("SB_EwcMaxValue_1");
            listItems[223] = new ParameterMenuListItem("SB_PresentFirstEchoThreshold_1");
            listItems[224] = new ParameterMenuListItem("SB_EndMappingSelector_1");
            listItems[225] = new ParameterMenuListItem("SB_SensorModuleTypeEE_1");
            listItems[226] = new ParameterMenuListItem("SB_AntennaExtensionDiameter_1");
            listItems[227] = new ParameterMenuListItem("SB_FreeField_1");
            listItems[228] = new ParameterMenuListItem("SB_RingingDetectionThreshold_1");
            listItems[229] = new ParameterMenuListItem("SB_VelocityFilterOn_1");
            listItems[230] = new ParameterMenuListItem("SB_ReferenceCurveTSString_1");
            listItems[231] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
            listItems[232] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
            listItems[233] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
            listItems[234] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
            listItems[235] = new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1");
            listItems[236] = new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1");
            listItems[237] = new ParameterMenuListItem("SB_StatisticWindow_1");
            // Slot 238 is the last parameter entry. Indices 0 through 238 each wrap a
            // ParameterMenuListItem, which makes 239 parameter items ahead of the menu entries.
            listItems[238] = new ParameterMenuListItem("SB_ExternalPressureDisplay_1");
            // The final four slots switch to MenuMenuListItem and wrap names ending in _1_1_Menu
            // instead of the plain _1 suffix. The returned list therefore mixes element types:
            // code that reads it by type sees 239 parameter items followed by 4 menu items. A new
            // parameter placed before this point pushes these four entries one slot later, and the
            // allocated length has to grow to match.
            listItems[239] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            listItems[240] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            listItems[241] = new MenuMenuListItem("SB_InitMappingX_ArrayElement_1_1_Menu");
            // Index 242 is the highest slot written, which is why the array is allocated with
            // length 243. Adding another menu entry after this one needs index 243 and a matching
            // increase in the length at the allocation. Without that increase the method throws
            // when it runs.
            listItems[242] = new MenuMenuListItem("SB_InitMappingY_ArrayElement_1_1_Menu");
            // Returns the array that was just filled, not a shared or cached one. Every slot from
            // 0 to 242 was assigned above, so the caller receives 243 non-null items in index
            // order: 239 parameter entries followed by 4 menu entries.
            return listItems;
        }
    }
}
