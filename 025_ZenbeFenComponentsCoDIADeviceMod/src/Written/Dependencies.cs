// Written for the part: dependencies the parameter pieces name that stand nowhere (neither in the part,
// another part, nor the framework). Each is taken from its sibling, named on its line:
//  - "sibling": the same dependency of another instance or of the sensor block (036/024 name it SB_ where this model says SMR_/SSMR_), on the same arguments;
//  - "same arguments": the part's (or a sibling part's) dependency on the same arguments for the same kind of object;
//  - "locking first": the sensor block's dependency of the same parameter in part 024, which reads the locking state, this model's first argument;
//  - "copied switch": the dependency of the parameter it copies (Local_Deactivate...), whose arguments have the same roles (analog input selector, then user level / the copied switch);
//  - "standard": no sibling: part 027's TankGaugeStandardDependency (the HART level family's standard rules for
//    the same SMR sensor-module parameters, read from each argument's name: SU_DecimalPlaces* the format,
//    SU_* the unit, STD_LockingState_1 the write lock; other arguments are inputs the rule reruns for);
//  - "offline read-only": no argument: OfflineReadOnlyDependency (below), the rule of the no-argument siblings.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// Not device writable while offline, left as it is online (the rule of part 036's no-argument dependencies,
    /// e.g. Local_AnalogPathTestAmplitMaxValue_1_GlobalDep, written for any kind of data object).
    /// </summary>
    public class OfflineReadOnlyDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>sibling: DIAG_EventCategory_2_GlobalDep</summary>
    public class DIAG_EventCategory_4_GlobalDep : DIAG_EventCategory_2_GlobalDep { }
    /// <summary>sibling: DIAG_ExtDiagAlarmEventClass_2_GlobalDep</summary>
    public class DIAG_ExtDiagAlarmEventClass_4_GlobalDep : DIAG_ExtDiagAlarmEventClass_2_GlobalDep { }
    /// <summary>sibling: DIAG_LogicalBlock_2_GlobalDep (part 036)</summary>
    public class DIAG_LogicalBlock_3_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_LogicalBlock_2_GlobalDep { }
    /// <summary>sibling: DIAG_LogicalBlock_2_GlobalDep (part 036)</summary>
    public class DIAG_LogicalBlock_4_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_LogicalBlock_2_GlobalDep { }
    /// <summary>sibling: DIAG_MaxThresholdValue_2_GlobalDep (part 036)</summary>
    public class DIAG_MaxThresholdValue_3_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_MaxThresholdValue_2_GlobalDep { }
    /// <summary>sibling: DIAG_MaxThresholdValue_2_GlobalDep (part 036)</summary>
    public class DIAG_MaxThresholdValue_4_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_MaxThresholdValue_2_GlobalDep { }
    /// <summary>sibling: DIAG_MaxValue_1_GlobalDep (part 036)</summary>
    public class DIAG_MaxValue_3_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_MaxValue_1_GlobalDep { }
    /// <summary>sibling: DIAG_MaxValue_1_GlobalDep (part 036)</summary>
    public class DIAG_MaxValue_4_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_MaxValue_1_GlobalDep { }
    /// <summary>sibling: DIAG_MinThresholdValue_2_GlobalDep (part 036)</summary>
    public class DIAG_MinThresholdValue_3_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_MinThresholdValue_2_GlobalDep { }
    /// <summary>sibling: DIAG_MinThresholdValue_2_GlobalDep (part 036)</summary>
    public class DIAG_MinThresholdValue_4_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_MinThresholdValue_2_GlobalDep { }
    /// <summary>sibling: DIAG_MinValue_1_GlobalDep (part 036)</summary>
    public class DIAG_MinValue_3_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_MinValue_1_GlobalDep { }
    /// <summary>sibling: DIAG_MinValue_1_GlobalDep (part 036)</summary>
    public class DIAG_MinValue_4_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_MinValue_1_GlobalDep { }
    /// <summary>sibling: DIAG_ResetDragValue_1_GlobalDep (part 036)</summary>
    public class DIAG_ResetDragValue_3_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_ResetDragValue_1_GlobalDep { }
    /// <summary>sibling: DIAG_ResetDragValue_1_GlobalDep (part 036)</summary>
    public class DIAG_ResetDragValue_4_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_ResetDragValue_1_GlobalDep { }
    /// <summary>sibling: DIAG_ScanCycle_2_GlobalDep (part 036)</summary>
    public class DIAG_ScanCycle_3_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_ScanCycle_2_GlobalDep { }
    /// <summary>sibling: DIAG_ScanCycle_2_GlobalDep (part 036)</summary>
    public class DIAG_ScanCycle_4_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIAG_ScanCycle_2_GlobalDep { }
    /// <summary>sibling: DIAG_Unit_3_OfflineUnitDep</summary>
    public class DIAG_Unit_4_OfflineUnitDep : DIAG_Unit_3_OfflineUnitDep { }
    /// <summary>sibling: SB_AcknowledgeAlarm_1_GlobalDep (part 024)</summary>
    public class SMR_AcknowledgeAlarm_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_AcknowledgeAlarm_1_GlobalDep { }
    /// <summary>sibling: SB_AdjEventDiagInSafetyDistance_1_GlobalDep (part 024)</summary>
    public class SMR_AdjEventDiagInSafetyDistance_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_AdjEventDiagInSafetyDistance_1_GlobalDep { }
    /// <summary>sibling: SB_ApplicationParameterChangedFlags_1_GlobalDep (part 036)</summary>
    public class SMR_ApplicationParameterChangedFlags_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_ApplicationParameterChangedFlags_1_GlobalDep { }
    /// <summary>sibling: SB_BinType_1_GlobalDep (part 024)</summary>
    public class SMR_BinType_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_BinType_1_GlobalDep { }
    /// <summary>sibling: SB_EopDistance_1_GlobalDep (part 036)</summary>
    public class SMR_EopDistance_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_EopDistance_1_GlobalDep { }
    /// <summary>sibling: SB_InSafetyDistance_1_GlobalDep (part 024)</summary>
    public class SMR_InSafetyDistance_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_InSafetyDistance_1_GlobalDep { }
    /// <summary>sibling: SB_InitMappingCount_1_GlobalDep (part 036)</summary>
    public class SMR_InitMappingCount_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_InitMappingCount_1_GlobalDep { }
    /// <summary>sibling: SB_InitMappingX_1_GlobalDep (part 036)</summary>
    public class SMR_InitMappingX_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_InitMappingX_1_GlobalDep { }
    /// <summary>sibling: SB_InitMappingY_1_GlobalDep (part 036)</summary>
    public class SMR_InitMappingY_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_InitMappingY_1_GlobalDep { }
    /// <summary>sibling: SB_LiquidDrainingSpeedRange_1_GlobalDep (part 024)</summary>
    public class SMR_LiquidDrainingSpeedRange_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_LiquidDrainingSpeedRange_1_GlobalDep { }
    /// <summary>sibling: SB_LiquidFillingSpeedRange_1_GlobalDep (part 024)</summary>
    public class SMR_LiquidFillingSpeedRange_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_LiquidFillingSpeedRange_1_GlobalDep { }
    /// <summary>sibling: SB_MapEndX_1_GlobalDep (part 036)</summary>
    public class SMR_MapEndX_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MapEndX_1_GlobalDep { }
    /// <summary>sibling: SB_MaxSensorModuleTemperature_1_GlobalDep (part 036)</summary>
    public class SMR_MaxSensorModuleTemperature_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MaxSensorModuleTemperature_1_GlobalDep { }
    /// <summary>sibling: SB_MinSensorModuleTemperature_1_GlobalDep (part 036)</summary>
    public class SMR_MinSensorModuleTemperature_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MinSensorModuleTemperature_1_GlobalDep { }
    /// <summary>sibling: SB_MovingLength_1_GlobalDep (part 036)</summary>
    public class SMR_MovingLength_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MovingLength_1_GlobalDep { }
    /// <summary>sibling: SB_MovingTimeThreshold_1_GlobalDep (part 036)</summary>
    public class SMR_MovingTimeThreshold_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MovingTimeThreshold_1_GlobalDep { }
    /// <summary>sibling: SB_NoMovingTimeThreshold_1_GlobalDep (part 036)</summary>
    public class SMR_NoMovingTimeThreshold_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_NoMovingTimeThreshold_1_GlobalDep { }
    /// <summary>sibling: SB_ReferenceCurveTSString_1_GlobalDep (part 036)</summary>
    public class SMR_ReferenceCurveTSString_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_ReferenceCurveTSString_1_GlobalDep { }
    /// <summary>sibling: SB_ReferenceEnvelopeSave_1_GlobalDep (part 036)</summary>
    public class SMR_ReferenceEnvelopeSave_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_ReferenceEnvelopeSave_1_GlobalDep { }
    /// <summary>sibling: SB_ResetDragIndicators_1_GlobalDep (part 036)</summary>
    public class SMR_ResetDragIndicators_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_ResetDragIndicators_1_GlobalDep { }
    /// <summary>sibling: SB_SolidDrainingSpeedRange_1_GlobalDep (part 024)</summary>
    public class SMR_SolidDrainingSpeedRange_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_SolidDrainingSpeedRange_1_GlobalDep { }
    /// <summary>sibling: SB_SolidFillingSpeedRange_1_GlobalDep (part 024)</summary>
    public class SMR_SolidFillingSpeedRange_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_SolidFillingSpeedRange_1_GlobalDep { }
    /// <summary>sibling: SB_DynPosWindowDownView_1_GlobalDep (part 036)</summary>
    public class SSMR_DynPosWindowDownView_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_DynPosWindowDownView_1_GlobalDep { }
    /// <summary>sibling: SB_DynPosWindowUpView_1_GlobalDep (part 036)</summary>
    public class SSMR_DynPosWindowUpView_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_DynPosWindowUpView_1_GlobalDep { }
    /// <summary>sibling: SB_ElectronicTemperature_1_GlobalDep (part 036), whose parameter has no range; this one has (123.15 .. 473.15,
    /// K numbers, which its first-commit attribute says follow SU_Temperature_1): set by the unit as 036's
    /// SB_MaxSensorModuleTemperature_1_GlobalDep sets the same span (-150 .. 200 °C). Left in K, °C -> °R refused 713.34.</summary>
    public class SSMR_ElectronicTemperature_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_ElectronicTemperature_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var temperature = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            switch ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject).Value)
            {
                case 1001: temperature.Min = -150; temperature.Max = 200; break;
                case 1002: temperature.Min = (float)(-237.9998); temperature.Max = (float)391.9997; break;
                case 1000: temperature.Min = (float)123.149994; temperature.Max = (float)473.15; break;
                case 1003: temperature.Min = (float)221.66995; temperature.Max = (float)851.6699; break;
            }
            calcInfo.CheckAttribute(temperature, "Range");
        }
    }
    /// <summary>sibling: SB_EopDistance_1_GlobalDep (part 036)</summary>
    public class SSMR_EopDistance_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_EopDistance_1_GlobalDep { }
    /// <summary>sibling: SB_MapEndX_1_GlobalDep (part 036)</summary>
    public class SSMR_MapEndX_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MapEndX_1_GlobalDep { }
    /// <summary>sibling: SB_NotFilteredDistance_1_GlobalDep (part 036)</summary>
    public class SSMR_NotFilteredDistance_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_NotFilteredDistance_1_GlobalDep { }
    /// <summary>same arguments: SB_AnalogPathTestResult_1_FarValueDep (part 036)</summary>
    public class SMR_AnalogPathTestResultDrag_1_FarValueDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_AnalogPathTestResult_1_FarValueDep { }
    /// <summary>locking first: SB_AdjEventDiagEchoLost_1_GlobalDep (part 024)</summary>
    public class SMR_AdjEventDiagEchoLost_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_AdjEventDiagEchoLost_1_GlobalDep { }
    /// <summary>locking first: SB_VelocityFilterOn_1_GlobalDep (part 024)</summary>
    public class SMR_VelocityFilterOn_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SB_VelocityFilterOn_1_GlobalDep { }
    /// <summary>copied switch: Local_DeactivateBuildUpDetection_1_FarValueDep (part 036; two arguments, as the foam copy's:
    /// the part's own class of the name reads four)</summary>
    public class Local_CopyDeactivateBuildUpDetection_1_FarValueDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_DeactivateBuildUpDetection_1_FarValueDep { }
    /// <summary>copied switch: Local_DeactivateBuildUpDetection_1_GlobalDep (part 036)</summary>
    public class Local_CopyDeactivateBuildUpDetection_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_DeactivateBuildUpDetection_1_GlobalDep { }
    /// <summary>copied switch: Local_DeactivateFoamDetection_1_FarValueDep (part 036)</summary>
    public class Local_CopyDeactivateFoamDetection_1_FarValueDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_DeactivateFoamDetection_1_FarValueDep { }
    /// <summary>copied switch: Local_DeactivateFoamDetection_1_GlobalDep (part 036)</summary>
    public class Local_CopyDeactivateFoamDetection_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_DeactivateFoamDetection_1_GlobalDep { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SILLockEchoHoldDelayFloat_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SILLockInSafetyDistance_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SILLockSequenceMode_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SILLockTargetingMode_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SILStatusEchoHoldDelayFloat_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SILStatusInSafetyDistance_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SILStatusSequenceMode_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SILStatusTargetingMode_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_BlockDistanceGap_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_DebugBlockIndex_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_DebugValueUint32_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_DigitsAt0dB_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_DigitsPerdB_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_DynPosWindowDownView_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_DynPosWindowUpView_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_EdgeParameter_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_FilteredDistance_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_ICInstallationCheckCtrl_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_MappingStartPointCtrl_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_MediumGroup_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_MediumType_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_RefineMode_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_SequenceMode_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_SimulationDistance_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SMR_UpperMediumFixDCRange_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>standard: TankGaugeStandardDependency</summary>
    public class SSMR_FilteredDistance_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.TankGaugeStandardDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class LE_OverFillCounter_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class LE_UnderFillCounter_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_AverageValueZFAmplntMaxValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_AverageValueZFAmplntMinValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_MaxValueZFAmplitudeIntMaxValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_MaxValueZFAmplitudeIntMinValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_MeasSupplyVoltage1V8IntMaxValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_MeasSupplyVoltage1V8IntMinValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_MeasSupplyVoltage2V5IntMaxValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_MeasSupplyVoltage2V5IntMinValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_MinValueZFAmplitudeIntMaxValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class Local_MinValueZFAmplitudeIntMinValue_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class SSMR_MapEndY_1_GlobalDep : OfflineReadOnlyDependency { }
    /// <summary>offline read-only: OfflineReadOnlyDependency</summary>
    public class SSMR_PresentFirstEchoAnchor_1_GlobalDep : OfflineReadOnlyDependency { }
}
