/*
 * Builds the fixed set of decorator attributes for the data object that these strings call
 * STD_ResetLevel_1, as part of the partial class DatasetParameterContainer. One private static
 * method allocates a ten-slot array of DataObjectDecoratorAttributeBase, puts a newly constructed
 * attribute into each slot and returns it. The attributes hold only constant data: a PROFIBUS slot
 * byte pair, a help file name, a ushort default, an enumerated type with a validation rule type, a
 * dependency type with two names, a long list of parameter names after a number, label texts and
 * two user level values. Nothing is cached and no field is touched, so each call yields new
 * instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Returns every decorator for this one parameter in a single array. Because the method is
        /// private, only code inside DatasetParameterContainer's parts can call it. It reads no
        /// state and takes no arguments, so two calls give equal but separate arrays, and a caller
        /// that changes its copy affects no other caller.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
            // The array length must match the highest index written below plus one, here 9 + 1 =
            // 10. If an attribute is added at attrs[10] without raising this size, the method
            // throws IndexOutOfRangeException. If the size is raised but a slot is left unfilled,
            // that slot stays null and is returned as null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // This attribute takes no arguments and carries only its type. Whatever the framework
            // does with it depends on that type alone, not on any value set here.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Both arguments are explicit byte casts of the literals 32 and 107. Both fit the byte
            // range of 0 to 255, so the casts lose nothing. A value above 255 would not compile
            // with a constant cast like this, so any change must stay inside that range.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(107)));
            // The help file name is a plain string literal. The compiler does not check that such
            // a file exists, so renaming the page elsewhere leaves this reference stale without
            // any error.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html");
            // The default is cast to ushort. That matters because 32823 is above short's maximum
            // of 32767 but within ushort's maximum of 65535. The constructor's parameter is
            // unsigned, so the value keeps its full 16-bit range here.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            // Passes the enumerated type itself as a Type object rather than a value or an
            // instance. Changing which values the parameter accepts means changing
            // ResetLevel_ENUM16, not this line.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16));
            // The validation rule is given as a Type. This line creates no rule object and runs no
            // check itself. Together with the line above, it pairs the enumerated type with a rule
            // type whose name refers to enum validation.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names the dependency handler type, then two parameter names given as strings. The
            // compiler does not check these strings, so a misspelled or renamed parameter still
            // compiles. Keeping them in step with the real parameter names is up to the
            // maintainer.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            // The first argument, 2000, is an int; every argument after it is a parameter name
            // string. The list includes names with numbered suffixes per instance, such as
            // AIPA_..._1 through AIPA_..._8 and DOPA_..._1 through DOPA_..._3. It also includes
            // STD_ResetLevel_1 itself and the two user level names STD_UserLevel_1 and
            // DISP_UserLevel_1. No check is made here for duplicates, typos or missing names, so
            // every edit to this list must be matched against the real parameter names by hand.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, "STD_CustomizedData_1", "STD_FactoryDataValid_1", "DISP_UserLevel_1", "AOPA_BatchRUP_1", "AOPA_BatchRUP_2"
                        , "AOPA_BatchRUP_3", "DOPA_FailSafeValue_1", "DOPA_FailSafeValue_2", "DOPA_FailSafeValue_3", "DIPA_FailSafeType_1", "DIPA_FailSafeType_2", "FLOW_Out2Scale_1", "TOT_Channel_1", "TOT_Channel_2", "TOT_Channel_3"
                        , "AIPA_BatchOperation_1", "AIPA_BatchOperation_2", "AIPA_BatchOperation_3", "AIPA_BatchOperation_4", "AIPA_BatchOperation_5", "AIPA_BatchOperation_6", "AIPA_BatchOperation_7", "AIPA_BatchOperation_8", "SPV_Diag274_SevStatusClass_1", "DIPA_AlertKey_1"
                        , "DIPA_AlertKey_2", "PHYS_Descriptor_1", "DOPA_FailSafeType_1", "DOPA_FailSafeType_2", "DOPA_FailSafeType_3", "AIPA_FailSafeValue_1", "AIPA_FailSafeValue_2", "AIPA_FailSafeValue_3", "AIPA_FailSafeValue_4", "AIPA_FailSafeValue_5"
                        , "AIPA_FailSafeValue_6", "AIPA_FailSafeValue_7", "AIPA_FailSafeValue_8", "SPV_EventClassIncompHWConfiguration_1", "CDIIP_PTPClockAccuracy_1", "FLOW_Out5Offset_1", "DISP_InputSelector03_1", "DISP_BackupStatus_1", "FLOW_InstallationDirection_1", "CDIIP_MACAddress_1"
                        , "AOPA_AlertKey_1", "AOPA_AlertKey_2", "AOPA_AlertKey_3", "DOPA_CheckBack_1", "DOPA_CheckBack_2", "DOPA_CheckBack_3", "C4W_DensityAdjustSetValue1_1", "DOPA_SimulateEnabled_1", "DOPA_SimulateEnabled_2", "DOPA_SimulateEnabled_3"
                        , "FLOW_RefDensityForcing_1", "C4W_PressureMode_1", "SPV_Diag046_SevStatusClass_1", "C4W_TempCoeffSVel_1", "DIPA_FailSafeValue_1", "DIPA_FailSafeValue_2", "C4W_RefSoundVelocity_1", "TOT_BatchID_1", "TOT_BatchID_2", "TOT_BatchID_3"
                        , "DIPA_BatchOperation_1", "DIPA_BatchOperation_2", "CDIIP_WebserverLanguage_1", "FLOW_MeasVarMonitoringSelector_1", "SPV_Diag834_SevStatusClass_1", "DIPA_BatchRUP_1", "DIPA_BatchRUP_2", "AIPA_SimulateEnabled_1", "AIPA_SimulateEnabled_2", "AIPA_SimulateEnabled_3"
                        , "AIPA_SimulateEnabled_4", "AIPA_SimulateEnabled_5", "AIPA_SimulateEnabled_6", "AIPA_SimulateEnabled_7", "AIPA_SimulateEnabled_8", "DIPA_TargetMode_1", "DIPA_TargetMode_2", "AIPA_TargetMode_1", "AIPA_TargetMode_2", "AIPA_TargetMode_3"
                        , "AIPA_TargetMode_4", "AIPA_TargetMode_5", "AIPA_TargetMode_6", "AIPA_TargetMode_7", "AIPA_TargetMode_8", "DOPA_PermittedMode_1", "DOPA_PermittedMode_2", "DOPA_PermittedMode_3", "SU_Mass_1", "FLOW_DampingViscosity_1"
                        , "DOPA_TagDesc_1", "DOPA_TagDesc_2", "DOPA_TagDesc_3", "AIPA_Channel_1", "AIPA_Channel_2", "AIPA_Channel_3", "AIPA_Channel_4", "AIPA_Channel_5", "AIPA_Channel_6", "AIPA_Channel_7"
                        , "AIPA_Channel_8", "CDIIP_PTPSyncValue_1", "CDIIP_CalibrationStartStop_1", "AIPA_OutUpperRangeValue_1", "AIPA_OutUpperRangeValue_2", "AIPA_OutUpperRangeValue_3", "AIPA_OutUpperRangeValue_4", "AIPA_OutUpperRangeValue_5", "AIPA_OutUpperRangeValue_6", "AIPA_OutUpperRangeValue_7"
                        , "AIPA_OutUpperRangeValue_8", "DOPA_InChannel_1", "DOPA_InChannel_2", "DOPA_InChannel_3", "FLOW_PressureShockSuppression_1", "AOPA_OutUpperRangeValue_1", "AOPA_OutUpperRangeValue_2", "AOPA_OutUpperRangeValue_3", "STD_UDLOperationCode_1", "DISP_Value03_100Percent_1"
                        , "SU_Density_1", "AIPA_TagDesc_1", "AIPA_TagDesc_2", "AIPA_TagDesc_3", "AIPA_TagDesc_4", "AIPA_TagDesc_5", "AIPA_TagDesc_6", "AIPA_TagDesc_7", "AIPA_TagDesc_8", "SU_CorrVolumeFlow_1"
                        , "AIPA_PVFTime_1", "AIPA_PVFTime_2", "AIPA_PVFTime_3", "AIPA_PVFTime_4", "AIPA_PVFTime_5", "AIPA_PVFTime_6", "AIPA_PVFTime_7", "AIPA_PVFTime_8", "FLOW_In7DampingTime_1", "AIPA_BatchID_1"
                        , "AIPA_BatchID_2", "AIPA_BatchID_3", "AIPA_BatchID_4", "AIPA_BatchID_5", "AIPA_BatchID_6", "AIPA_BatchID_7", "AIPA_BatchID_8", "FLOW_In3DampingTime_1", "AOPA_BatchPhase_1", "AOPA_BatchPhase_2"
                        , "AOPA_BatchPhase_3", "AIPA_LoLoLim_1", "AIPA_LoLoLim_2", "AIPA_LoLoLim_3", "AIPA_LoLoLim_4", "AIPA_LoLoLim_5", "AIPA_LoLoLim_6", "AIPA_LoLoLim_7", "AIPA_LoLoLim_8", "SU_DynamicViscosity_1"
                        , "DOPA_SetPointValueDigital_1", "DOPA_SetPointValueDigital_2", "DOPA_SetPointValueDigital_3", "AOPA_IncreaseClose_1", "AOPA_IncreaseClose_2", "AOPA_IncreaseClose_3", "SPV_FilterOptions_1", "SU_Temperature_1", "SU_KinematicViscosity_1", "FLOW_MinMeasVarValue_1"
                        , "FLOW_DensityForcing_1", "DISP_DecimalPlaces03_1", "SPV_Diag832_SevStatusClass_1", "FLOW_LowFlowLimit_1", "PHYS_CondStatusDiag_1", "DISP_Language_1", "PHYS_TagDesc_1", "CDIIP_DHCPClientOnOff_1", "TOT_FailSafeMode_1", "TOT_FailSafeMode_2"
                        , "TOT_FailSafeMode_3", "TOT_Mode_1", "TOT_Mode_2", "TOT_Mode_3", "MTRDPA_TagDesc_1", "FLOW_ForcedRefDensity_1", "SU_Concentration_1", "CDIIP_DeviceStandardGateway_1", "SPV_ClearEventList_1", "SU_VolumeFlow_1"
                        , "FLOW_SquareExpansionCoeff_1", "DOPA_FailSafeTime_1", "DOPA_FailSafeTime_2", "DOPA_FailSafeTime_3", "AIPA_BatchRUP_1", "AIPA_BatchRUP_2", "AIPA_BatchRUP_3", "AIPA_BatchRUP_4", "AIPA_BatchRUP_5", "AIPA_BatchRUP_6"
                        , "AIPA_BatchRUP_7", "AIPA_BatchRUP_8", "AIPA_SimulateValue_1", "AIPA_SimulateValue_2", "AIPA_SimulateValue_3", "AIPA_SimulateValue_4", "AIPA_SimulateValue_5", "AIPA_SimulateValue_6", "AIPA_SimulateValue_7", "AIPA_SimulateValue_8"
                        , "TOT_TargetMode_1", "TOT_TargetMode_2", "TOT_TargetMode_3", "DISP_PrivateCode_1", "CDIIP_DeviceIPAddress_1", "TOT_BatchPhase_1", "TOT_BatchPhase_2", "TOT_BatchPhase_3", "DISP_InputSelector04_1", "AOPA_OutLowerRangeValue_1"
                        , "AOPA_OutLowerRangeValue_2", "AOPA_OutLowerRangeValue_3", "AOPA_PVUpperRangeValue_1", "AOPA_PVUpperRangeValue_2", "AOPA_PVUpperRangeValue_3", "SPV_Diag144_SevStatusClass_1", "PHYS_PyTargetMode_1", "TOT_BatchOperation_1", "TOT_BatchOperation_2", "TOT_BatchOperation_3"
                        , "DOPA_DisabledStateAlarmSum_1", "DOPA_DisabledStateAlarmSum_2", "DOPA_DisabledStateAlarmSum_3", "FLOW_FlowMonitoringSelector_1", "CDIIP_CalibrationIPAddress_1", "FLOW_Out3Offset_1", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4"
                        , "AIPA_OutUnitText_5", "AIPA_OutUnitText_6", "AIPA_OutUnitText_7", "AIPA_OutUnitText_8", "FLOW_MeasVarMonitoringDelay_1", "AIPA_LoLim_1", "AIPA_LoLim_2", "AIPA_LoLim_3", "AIPA_LoLim_4", "AIPA_LoLim_5"
                        , "AIPA_LoLim_6", "AIPA_LoLim_7", "AIPA_LoLim_8", "SPV_AlarmDelay_1", "DISP_Value01_0Percent_1", "DISP_IsRestoreAvailable_1", "DIPA_TagDesc_1", "DIPA_TagDesc_2", "C4W_FixPressure_1", "PHYS_AlertKey_1"
                        , "MTRDPA_TargetMode_1", "SU_CorrVolume_1", "DISP_DecimalPlaces04_1", "DISP_FreeText_1", "FLOW_ReferenceTemperature_1", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "SPV_Diag913_SevStatusClass_1", "DIPA_BatchID_1"
                        , "DIPA_BatchID_2", "FLOW_LowFlowHysteresis_1", "DOPA_Strategy_1", "DOPA_Strategy_2", "DOPA_Strategy_3", "SPV_Diag944_SevStatusClass_1", "DOPA_TargetMode_1", "DOPA_TargetMode_2", "DOPA_TargetMode_3", "AOPA_FailSafeTime_1"
                        , "AOPA_FailSafeTime_2", "AOPA_FailSafeTime_3", "DIPA_SimulateEnabled_1", "DIPA_SimulateEnabled_2", "DIPA_SimulateStatus_1", "DIPA_SimulateStatus_2", "C4W_FluidSelection_1", "SPV_PowerOnCounter_1", "AIPA_BatchPhase_1", "AIPA_BatchPhase_2"
                        , "AIPA_BatchPhase_3", "AIPA_BatchPhase_4", "AIPA_BatchPhase_5", "AIPA_BatchPhase_6", "AIPA_BatchPhase_7", "AIPA_BatchPhase_8", "SPV_Diag132_SevStatusClass_1", "AOPA_TargetMode_1", "AOPA_TargetMode_2", "AOPA_TargetMode_3"
                        , "PHYS_TargetMode_1", "AOPA_PVUnit_1", "AOPA_PVUnit_2", "AOPA_PVUnit_3", "FLOW_LinearExpansionCoeff_1", "FLOW_Out6Scale_1", "AOPA_PVDecimalPoint_1", "AOPA_PVDecimalPoint_2", "AOPA_PVDecimalPoint_3", "AIPA_SimulateStatus_1"
                        , "AIPA_SimulateStatus_2", "AIPA_SimulateStatus_3", "AIPA_SimulateStatus_4", "AIPA_SimulateStatus_5", "AIPA_SimulateStatus_6", "AIPA_SimulateStatus_7", "AIPA_SimulateStatus_8", "CDIIP_DeviceSubnetMask_1", "CDIIP_PTPSyncState_1", "SPV_Diag532_SevStatusClass_1"
                        , "TOT_CurrentStateAlarmSum_1", "TOT_CurrentStateAlarmSum_2", "TOT_CurrentStateAlarmSum_3", "AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnit_5", "AIPA_OutUnit_6", "AIPA_OutUnit_7"
                        , "AIPA_OutUnit_8", "TOT_Set_1", "TOT_Set_2", "TOT_Set_3", "AOPA_OutUnit_1", "AOPA_OutUnit_2", "AOPA_OutUnit_3", "SPV_Diag835_SevStatusClass_1", "AIPA_PVUpperRangeValue_1", "AIPA_PVUpperRangeValue_2"
                        , "AIPA_PVUpperRangeValue_3", "AIPA_PVUpperRangeValue_4", "AIPA_PVUpperRangeValue_5", "AIPA_PVUpperRangeValue_6", "AIPA_PVUpperRangeValue_7", "AIPA_PVUpperRangeValue_8", "Dev_FluctuationLevel_1", "DISP_SeparationCharacter_1", "DISP_AccessCode_1", "DOPA_BatchID_1"
                        , "DOPA_BatchID_2", "DOPA_BatchID_3", "PHYS_InstallDate_1", "DOPA_SimulateValueDigital_1", "DOPA_SimulateValueDigital_2", "DOPA_SimulateValueDigital_3", "AOPA_SimulateEnabled_1", "AOPA_SimulateEnabled_2", "AOPA_SimulateEnabled_3", "FLOW_Out1Offset_1"
                        , "AIPA_AlertKey_1", "AIPA_AlertKey_2", "AIPA_AlertKey_3", "AIPA_AlertKey_4", "AIPA_AlertKey_5", "AIPA_AlertKey_6", "AIPA_AlertKey_7", "AIPA_AlertKey_8", "TOT_ActualMode_1", "TOT_ActualMode_2"
                        , "TOT_ActualMode_3", "DISP_Value01_100Percent_1", "DISP_IsCloneAvailable_1", "STD_ResetWriteProtection_1", "DOPA_BatchOperation_1", "DOPA_BatchOperation_2", "DOPA_BatchOperation_3", "SPV_Diag932_SevStatusClass_1", "DOPA_RCASInStatus_1", "DOPA_RCASInStatus_2"
                        , "DOPA_RCASInStatus_3", "AOPA_BatchOperation_1", "AOPA_BatchOperation_2", "AOPA_BatchOperation_3", "AIPA_OutDecimalPoint_1", "AIPA_OutDecimalPoint_2", "AIPA_OutDecimalPoint_3", "AIPA_OutDecimalPoint_4", "AIPA_OutDecimalPoint_5", "AIPA_OutDecimalPoint_6"
                        , "AIPA_OutDecimalPoint_7", "AIPA_OutDecimalPoint_8", "FLOW_Out6Offset_1", "DOPA_SetPointStatus_1", "DOPA_SetPointStatus_2", "DOPA_SetPointStatus_3", "SPV_SimulationEvent_1", "AOPA_Strategy_1", "AOPA_Strategy_2", "AOPA_Strategy_3"
                        , "DISP_VisuFormat_1", "AIPA_HiLim_1", "AIPA_HiLim_2", "AIPA_HiLim_3", "AIPA_HiLim_4", "AIPA_HiLim_5", "AIPA_HiLim_6", "AIPA_HiLim_7", "AIPA_HiLim_8", "DISP_BackLight_1"
                        , "DISP_Contrast_1", "AIPA_LinType_1", "AIPA_LinType_2", "AIPA_LinType_3", "AIPA_LinType_4", "AIPA_LinType_5", "AIPA_LinType_6", "AIPA_LinType_7", "AIPA_LinType_8", "CDIIP_WebserverOnOff_1"
                        , "FLOW_Out5Scale_1", "AIPA_HiHiLim_1", "AIPA_HiHiLim_2", "AIPA_HiHiLim_3", "AIPA_HiHiLim_4", "AIPA_HiHiLim_5", "AIPA_HiHiLim_6", "AIPA_HiHiLim_7", "AIPA_HiHiLim_8", "DISP_FixDisplayedInput_1"
                        , "SU_Length_1", "AOPA_TagDesc_1", "AOPA_TagDesc_2", "AOPA_TagDesc_3", "DOPA_SimulateStatus_1", "DOPA_SimulateStatus_2", "DOPA_SimulateStatus_3", "DOPA_OutChannel_1", "DOPA_OutChannel_2", "DOPA_OutChannel_3"
                        , "DIPA_BatchPhase_1", "DIPA_BatchPhase_2", "AOPA_OutDecimalPoint_1", "AOPA_OutDecimalPoint_2", "AOPA_OutDecimalPoint_3", "CDIIP_AutoIPOnOff_1", "C4W_DampingMax_1", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3"
                        , "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "AOPA_FailSafeType_1", "AOPA_FailSafeType_2", "AOPA_FailSafeType_3", "FLOW_Out3Scale_1", "DOPA_BatchRUP_1", "DOPA_BatchRUP_2", "DOPA_BatchRUP_3"
                        , "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "DIPA_Invert_1", "DIPA_Invert_2", "DISP_Keylock_1", "MTRDPA_Strategy_1", "FLOW_MaxMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "CDIIP_DebugFileUpload_1"
                        , "SPV_DispFilterOption_1", "AOPA_OutChannel_1", "AOPA_OutChannel_2", "AOPA_OutChannel_3", "TOT_Strategy_1", "TOT_Strategy_2", "TOT_Strategy_3", "AOPA_PVLowerRangeValue_1", "AOPA_PVLowerRangeValue_2", "AOPA_PVLowerRangeValue_3"
                        , "Dev_PlantSection_1", "FLOW_Out1Scale_1", "STD_UserLevel_1", "AIPA_PVLowerRangeValue_1", "AIPA_PVLowerRangeValue_2", "AIPA_PVLowerRangeValue_3", "AIPA_PVLowerRangeValue_4", "AIPA_PVLowerRangeValue_5", "AIPA_PVLowerRangeValue_6", "AIPA_PVLowerRangeValue_7"
                        , "AIPA_PVLowerRangeValue_8", "SPV_SimulationFailsafeMode_1", "DIPA_Channel_1", "DIPA_Channel_2", "SU_MassFlow_1", "DIPA_Strategy_1", "DIPA_Strategy_2", "FLOW_Out4Scale_1", "AOPA_BatchID_1", "AOPA_BatchID_2"
                        , "AOPA_BatchID_3", "Dev_DateTimeFormat_1", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "C4W_TemperatureMode_1", "AOPA_FailSafeValue_1", "AOPA_FailSafeValue_2", "AOPA_FailSafeValue_3", "FLOW_Out4Offset_1"
                        , "DOPA_Invert_1", "DOPA_Invert_2", "DOPA_Invert_3", "AIPA_AlarmHys_1", "AIPA_AlarmHys_2", "AIPA_AlarmHys_3", "AIPA_AlarmHys_4", "AIPA_AlarmHys_5", "AIPA_AlarmHys_6", "AIPA_AlarmHys_7"
                        , "AIPA_AlarmHys_8", "CDIIP_WebserverParameterUpload_1", "STD_SetWriteProtection_1", "FLOW_In1DampingTime_1", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "PHYS_Message_1", "SU_Volume_1", "AIPA_OutLowerRangeValue_1"
                        , "AIPA_OutLowerRangeValue_2", "AIPA_OutLowerRangeValue_3", "AIPA_OutLowerRangeValue_4", "AIPA_OutLowerRangeValue_5", "AIPA_OutLowerRangeValue_6", "AIPA_OutLowerRangeValue_7", "AIPA_OutLowerRangeValue_8", "DISP_Value03_0Percent_1", "AOPA_SimulateValue_1", "AOPA_SimulateValue_2"
                        , "AOPA_SimulateValue_3", "SPV_Diag833_SevStatusClass_1", "STD_AccessCode_1", "FLOW_In6DampingTime_1", "C4W_GasType_1", "PHYS_Strategy_1", "MTRDPA_AlertKey_1", "DISP_MainMeasDesignation_1", "AIPA_FailSafeType_1", "AIPA_FailSafeType_2"
                        , "AIPA_FailSafeType_3", "AIPA_FailSafeType_4", "AIPA_FailSafeType_5", "AIPA_FailSafeType_6", "AIPA_FailSafeType_7", "AIPA_FailSafeType_8", "AOPA_InChannel_1", "AOPA_InChannel_2", "AOPA_InChannel_3", "DOPA_BatchPhase_1"
                        , "DOPA_BatchPhase_2", "DOPA_BatchPhase_3", "SU_RefDensity_1", "STD_ResetLevel_1", "STD_DeleteCustomizedData_1", "DISP_InputSelector01_1", "TOT_BatchRUP_1", "TOT_BatchRUP_2", "TOT_BatchRUP_3", "DOPA_AlertKey_1"
                        , "DOPA_AlertKey_2", "DOPA_AlertKey_3", "FLOW_Out2Offset_1", "DISP_StateOfCompDisplayAndDevice_1", "SU_Pressure_1", "DOPA_CheckBackMask_1", "DOPA_CheckBackMask_2", "DOPA_CheckBackMask_3", "TOT_AlertKey_1", "TOT_AlertKey_2"
                        , "TOT_AlertKey_3", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SPV_Diag332_SevStatusClass_1", "C4W_DensityAdjustMode_1", "DISP_BackupAction_1", "DISP_DampingTime_1", "SPV_Diag912_SevStatusClass_1", "DISP_DecimalPlaces01_1"
                        , "TOT_TagDesc_1", "TOT_TagDesc_2", "TOT_TagDesc_3", "DISP_AlternatingTime_1", "AOPA_SimulateStatus_1", "AOPA_SimulateStatus_2", "AOPA_SimulateStatus_3", "AIPA_Strategy_1", "AIPA_Strategy_2", "AIPA_Strategy_3"
                        , "AIPA_Strategy_4", "AIPA_Strategy_5", "AIPA_Strategy_6", "AIPA_Strategy_7", "AIPA_Strategy_8", "Dev_CustomerName_1", "DIPA_SimulateValueDigital_1", "DIPA_SimulateValueDigital_2", "CDIIP_CalibrationPortAddress_1", "DISP_InputSelector02_1"
                        , "DISP_MainMeasFormat_1", "SPV_Diag044_SevStatusClass_1", "DISP_DeviceDateTimestamp_1", "DISP_DecimalPlaces02_1");
            // Passes five string literals in a fixed order. Among them are an English label,
            // "Device reset", and a German description. The constructor decides what each position
            // means, so reordering the strings changes which text lands in which role, even though
            // the code still compiles.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "dd10de09-c6d3-024e-555b-4f332b4a6759", "Device reset", "Auswahlparameter für die Resetebene");
            // Casts the integers 1 and 2 to EDDL_UserLevelType. C# accepts such a cast for any
            // integer, even when the enum has no member with that value, so a wrong number here is
            // not caught at compile time. The two values are passed in this order, and swapping
            // them would change which one the constructor receives first.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((global::CoDIA.Extension.Frameworks.Core.BasicDataTypes.EDD.EDDL_UserLevelType)(1)), ((global::CoDIA.Extension.Frameworks.Core.BasicDataTypes.EDD.EDDL_UserLevelType)(2)));
            // Hands back the newly built array. Since no other reference to it is kept, the caller
            // becomes its sole owner.
            return attrs;
        }
    }
}
