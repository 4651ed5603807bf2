// Written for part 021 (these dependencies stood nowhere): each from its siblings, its name and the
// arguments its parameter names. Write protection by STD_LockingState_1 as the part's and its
// siblings' write-protection dependencies have it (LE_CstLinType_1_GlobalDep, CO_PowerOnMode_1_GlobalDep
// of part 022: locked while one of the bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 is set); the
// dependencies that name no argument, as part 032's SPV_PowerOnCounter_1_GlobalDep: the value comes
// from the device, so it is not written offline.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>What the written dependencies share: the lock bits and the device-only values.</summary>
    internal static class FMP5xDependencyRules
    {
        internal const ushort LockBits = 0x0100 | 0x0200 | 0x0400 | 0x0800 | 0x1000;

        /// <summary>Writable while STD_LockingState_1 shows no lock.</summary>
        internal static void WriteProtect(CalcInfo calcInfo, DataObjectBase target, EDDBitEnumerated16DataObject lockingState)
        {
            calcInfo.CheckArgument(lockingState);
            target.IsDeviceWritable = (lockingState.Value & LockBits) == 0;
            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>A value the device gives: not written while offline.</summary>
        internal static void DeviceValue(CalcInfo calcInfo, DataObjectBase target)
        {
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsDeviceWritable = false;
                calcInfo.CheckAttribute(target, "Handling");
            }
        }

        /// <summary>Shown and printed only in level measurement (SB_MeasurementMode_1 = Level).</summary>
        internal static void LevelModeOnly(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated16DataObject measurementMode)
        {
            calcInfo.CheckArgument(measurementMode);
            bool level = measurementMode.Value == (ushort)EDDEnumerated16.MeasurementModeLevel.Level;
            target.IsVisible = level;
            target.IsPrintable = level;
            calcInfo.CheckAttribute(target, "Validity");
        }
    }

    // Write protection by STD_LockingState_1 (the only argument).
    public class SB_DebugMode_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }
    public class SB_DeviceCalibrationChanged_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }
    public class SB_ResetDynamicPersistent_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }
    public class SIL_ConfirmCOInputSelector_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }
    public class SIL_ConfirmSBHighBlockDistance_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }
    public class SILLockAdjustMode_1_Local_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }
    public class SILLockTauDamping_1_Local_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }
    public class SILStatusAdjustMode_1_Local_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }
    public class SILStatusTauDamping_1_Local_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); } }

    /// <summary>The medium type is confirmed in level measurement only; locked as the others.</summary>
    public class SIL_ConfirmSBMediumType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            FMP5xDependencyRules.LevelModeOnly(calcInfo, DataObject, _arguments[0] as EDDEnumerated16DataObject);
            FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>The read-back of the medium type is shown in level measurement only.</summary>
    public class SIL_ReadBackSBMediumTypeEnum_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.LevelModeOnly(calcInfo, DataObject, _arguments[0] as EDDEnumerated16DataObject); FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }

    /// <summary>A read-back the device gives; the measurement mode selects its list in the device.</summary>
    public class SIL_ReadBackCOInputSelectorEnum_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { calcInfo.CheckArgument(_arguments[0]); FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }

    /// <summary>Current output 2 (the second instance of CO_PowerOnMode_1_GlobalDep): hidden with a fixed
    /// current (operating mode 0x8088), write protected by the locking state.</summary>
    public class CO_PowerOnMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            DataObject.IsVisible = DataObject.IsPrintable = operatingMode.Value != 0x8088;
            calcInfo.CheckAttribute(DataObject, "Validity");
            FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[2] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>Current output 2's start-up value: shown only when the start-up mode is the defined value
    /// and the current is not fixed; write protected by the locking state.</summary>
    public class CO_PowerOnValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject powerOnMode = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(powerOnMode);
            DataObject.IsVisible = DataObject.IsPrintable = operatingMode.Value != 0x8088 && powerOnMode.Value == 0x8207; // Defined value (PowerOnMode_ENUM16)
            calcInfo.CheckAttribute(DataObject, "Validity");
            FMP5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[_arguments.Length - 1] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>The picture of sensor properties page 4 for the fieldbus (as page 3).</summary>
    public class SensorPropertiesPage4_970523191_1880348950_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject fieldbus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbus);
            if (fieldbus.Value == (byte)EDDEnumerated8.SerComFieldBus.HART || fieldbus.Value == (byte)EDDEnumerated8.SerComFieldBus.Profibus_P || fieldbus.Value == (byte)EDDEnumerated8.SerComFieldBus.FF_H1)
                image.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            calcInfo.CheckAttribute(image, "Path");
        }
    }
    // Values the device gives (no argument): not written offline.
    public class SBS_AbsoluteEchoAmplitude_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_AbsoluteEopAmplitude_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_CapacityLongStatus_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_CycleTime_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_DebugValue_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_EnvelopeEmcSpan_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_EnvelopeOffset_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_FoundTargets_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_MapEndY_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_MeasurementQuality_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_MeasuringRate_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_PresentMicrofactor_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_ReferenceEchoAmplitude_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_RelativeEchoAmplitude_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SBS_SignalNoise_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SB_AnalogPathTestResult_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SIL_CharacterTestString_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SIL_Prepare_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SIL_ReadBackLEEmpty_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SIL_ReadBackLEFull_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SIL_ReadBackSBHighBlockDistance_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SIL_ReadBackSBMeasurementModeEnum_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SIL_ReadBackSBPresentProbeLengthDrag_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SIL_SILState_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SPV_ClampingVoltage_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SU_CustomVolumeOffset_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class SU_CustomVolumeScale_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
    public class Local_AssignHartVariables_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
}
