// Written for the part: the build-up detection and Heartbeat verification wizards' dependencies, part 024's (the same FMR5x device over HART),
// whose classes read their arguments by position in 024's order: this part gives the same parameters in another order.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;

    /// <summary>The argument orders of part 024's wizard dependencies, and this part's arguments put in them by parameter name.</summary>
    internal static class Order024
    {
        internal static readonly string[] BuildUpSequence =
        {
            "DIAG_MaxThresholdValue_1", "DIAG_Unit_1", "SB_IntegralForRingingDetection_1", "DIAG_Hysteresis_1",
            "DIAG_InputSelectorDigitalInput_1", "Local_BuildUpDetectionWizardDefaultVal_1", "DIAG_ScanCycle_1", "DIAG_AlarmDelay_1",
            "DIAG_CheckMode_1", "Local_DeactivateBuildUpDetection_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_CalculationMode_1",
            "DIAG_ExtDiagAlarmEventClass_1", "DIAG_EventCategory_1", "DIAG_MaxThresholdValue_2", "DIAG_Unit_2", "DIAG_Hysteresis_2",
            "DIAG_InputSelectorDigitalInput_2", "DIAG_ScanCycle_2", "DIAG_LogicalBlock_2", "DIAG_CheckMode_2",
            "DIAG_InputSelectorAnalogInput_2", "DIAG_CalculationMode_2", "STD_LockingState_1", "DIAG_ResetDragValue_1",
            "Local_BuildupWizardConfigurePFS_1", "DIAG_ResetDragValue_2", "DIAG_AlarmDelay_2", "DIAG_ExtDiagAlarmEventClass_2",
            "DIAG_EventCategory_2", "PFS_StateMode_1", "PFS_StateFailsafeMode_1", "PFS_OutSignalInvert_1", "PFS_StateValueSelector_1",
            "Local_BuildUpOutSignalInvert_1", "PulseFrequencyState_ActInstance"
        };
        internal static readonly string[] BuildUpPrintable =
        {
            "DIAG_MaxThresholdValue_1", "DIAG_Unit_1", "SB_IntegralForRingingDetection_1", "DIAG_Hysteresis_1",
            "DIAG_InputSelectorDigitalInput_1", "Local_BuildUpDetectionWizardDefaultVal_1", "DIAG_ScanCycle_1", "DIAG_AlarmDelay_1",
            "DIAG_CheckMode_1", "Local_DeactivateBuildUpDetection_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_CalculationMode_1",
            "DIAG_ExtDiagAlarmEventClass_1", "DIAG_EventCategory_1", "DIAG_MaxThresholdValue_2", "DIAG_Unit_2", "DIAG_Hysteresis_2",
            "DIAG_InputSelectorDigitalInput_2", "DIAG_ScanCycle_2", "DIAG_LogicalBlock_2", "DIAG_CheckMode_2",
            "DIAG_InputSelectorAnalogInput_2", "DIAG_CalculationMode_2", "STD_LockingState_1", "DIAG_ResetDragValue_1",
            "Local_BuildupWizardConfigurePFS_1", "DIAG_ResetDragValue_2", "DIAG_AlarmDelay_2", "DIAG_ExtDiagAlarmEventClass_2",
            "DIAG_EventCategory_2", "PFS_StateMode_1", "PFS_StateFailsafeMode_1", "PFS_OutSignalInvert_1", "PFS_StateValueSelector_1",
            "Local_BuildUpOutSignalInvert_1", "PulseFrequencyState_ActInstance"
        };
        internal static readonly string[] HeartbeatSequence =
        {
            "Local_HelpParameterToResetUserLevel_1", "Local_AnalogPathTestNoiseAmplitude_1", "Local_AnalogPathTestAmplitude_1",
            "Local_AverageValueZFAmplitude_1", "Local_OperationHoursSinceReset_1", "Local_AnalogPathTestAmplitMaxValue_1",
            "Local_VerificationMessage_1", "Local_HFVEchoRelAmplRef_1", "Local_AnalogPathTestNoiseMaxAmplitude_1",
            "Local_AnalogPathTestTolerance_1", "Local_MinValueZFAmplitude_1", "SB_DebugSubIndexCtrl_1",
            "Local_AnalogPathTestAmplitMinValue_1", "Local_AnalogPathTestEchoArea_1", "SB_AnalogPathTestStart_1", "STD_UserLevel_1",
            "Local_HFVEchoDistance_1", "Local_MaxValueZFAmplitude_1", "Local_HFVEchoDistanceRef_1", "Local_RequestedCycleTime_1",
            "Local_ResetWriteProtection_1", "Local_SecondMaxValueZFAmplitude_1", "SB_ICInstallationCheck_1", "Local_SweepTime_1",
            "Local_HFVAmplitude_1", "Local_UserLevel_1", "Local_UnfilteredSweepTime_1", "Local_MeasuredSupplyVoltage1V8_1",
            "SB_DebugValue_1", "Local_AnalogPathTestReferenceAmplitude_1", "Local_MeasuredSupplyVoltage2V5_1", "STD_LockingState_1",
            "Local_VerificationDateTime_1", "STD_AccessCode_1", "Local_DummyExpression_1", "SB_DebugIndexCtrl_1",
            "Local_CheckSumRAMMainBoard_1", "Local_SensorModuleVoltageVerification_1", "Local_HeartbeatOverallResult_1",
            "Local_ReferencePulseTest_1", "SB_AnalogPathTestResult_1", "Local_VerificationClock_1", "SPV_CurrentEventCategorySeparated_1",
            "Local_CheckSumRAMSensorModule_1", "Local_TemperatureCheckTest_1", "Local_LogicalProgramRunControlTest_1",
            "Local_CheckSumRAMIOModule_1", "Local_QuarzSynchronisationTest_1", "SB_ICInstallationCheckResult_1",
            "Local_CurrentOutputTestResult_1"
        };

        /// <summary>The arguments at the places 024's order gives their parameters (a name this part does not give stays empty).</summary>
        internal static object[] Arrange(object[] arguments, string[] paths, string[] order)
        {
            var arranged = new object[order.Length];
            for (int i = 0; i < order.Length; i++)
            {
                int j = Array.FindIndex(paths, p => p.Substring(p.LastIndexOf('.') + 1) == order[i]);
                if (j >= 0 && j < arguments.Length) arranged[i] = arguments[j];
            }
            return arranged;
        }
    }

    internal class Online_BuildUpDetection_1051111846_1677632243_1_SequenceDep
        : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_BuildUpDetection_1187090508_1130629081_1_SequenceDep
    {
        public override void Init() { _arguments = Order024.Arrange(_arguments, ArgumentPaths, Order024.BuildUpSequence); base.Init(); }
    }

    internal class Online_BuildUpDetection_1051111846_1677632243_1_PrintableDep
        : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_BuildUpDetection_1187090508_1130629081_1_PrintableDep
    {
        public override void Init() { _arguments = Order024.Arrange(_arguments, ArgumentPaths, Order024.BuildUpPrintable); base.Init(); }
    }

    internal class Online_HeartbeatVerificationWizard_453421363_1878070516_1_SequenceDep
        : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_HeartbeatVerificationWizard_2044722606_50537946_1_SequenceDep
    {
        public override void Init() { _arguments = Order024.Arrange(_arguments, ArgumentPaths, Order024.HeartbeatSequence); base.Init(); }
    }
}
