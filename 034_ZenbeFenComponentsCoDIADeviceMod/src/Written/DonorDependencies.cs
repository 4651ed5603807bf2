// Written: dependencies this part names whose classes (in 003, copied there from 004 and 029, and in 032) read another
// argument list: each is the origin's class (004, 029, 032) run on the arguments it reads, taken from this part's by
// position (the part's attributes also give the block's instance count, the fieldbus type or units, which they do not read);
// the rest written here where the donor reads the target as another type.
using System;
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    internal static class DonorArguments
    {
        /// <summary>Runs a donor's calculation with the arguments it reads, taken from the part's by position.</summary>
        public static void Run(DependencyBase dependency, Action calculate, params int[] positions)
        {
            object[] all = dependency._arguments;
            dependency._arguments = positions.Select(i => all[i]).ToArray();
            try { calculate(); }
            finally { dependency._arguments = all; }
        }
    }
    public class MB_Baudrate_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_Baudrate_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1, 2); } }
    public class MB_BusAddress_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_BusAddress_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ByteOrder_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ByteOrder_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_DataTransMode_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_DataTransMode_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_FailSafeMode_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_FailSafeMode_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_FailSafeSensitivity_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_FailSafeSensitivity_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_FloatByteOrder_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_FloatByteOrder_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_IntByteOrder_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_IntByteOrder_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_InterpreterMode_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_InterpreterMode_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_MaxInteger_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_MaxInteger_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_Parity_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_Parity_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16DensityFactor_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16DensityFactor_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16DensityOffset_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16DensityOffset_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16MassFlowFactor_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16MassFlowFactor_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16MassFlowOffset_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16MassFlowOffset_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16MassTotalFactor_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16MassTotalFactor_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16TemperatureFactor_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16TemperatureFactor_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16VolumeFlowFactor_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16VolumeFlowFactor_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16VolumeFlowOffset_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16VolumeFlowOffset_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_ScaledInt16VolumeTotalFactor_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16VolumeTotalFactor_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_StringByteOrder_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_StringByteOrder_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1, 2); } }
    public class MB_TagName_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_TagName_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MB_TelegramDelay_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_TelegramDelay_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class FLOW_MaxMeasVarValue_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_MaxMeasVarValue_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1, 2); } }
    public class FLOW_MinMeasVarValue_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_MinMeasVarValue_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1, 2); } }
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleBootloaderRevision_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleFirmwareBuildNumber_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleFirmwareRevision_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1); } }
    public class MDI_ModuleHardwareRevision_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleHardwareRevision_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1, 2); } }
    public class MDI_ModuleName_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleName_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1, 2); } }
    public class MDI_ModuleSerialNumber_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MDI_ModuleSerialNumber_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 1, 2); } }

    public class PFS_DirectionCheckSelector_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_DirectionCheckSelector_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_FrequencyMeasuringMode_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencyMeasuringMode_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_FrequencyMinFrequency_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencyMinFrequency_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_FrequencyOutValue_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencyOutValue_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2); } }
    public class PFS_LimitCheckSelector_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_LimitCheckSelector_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_MessageSelector_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_MessageSelector_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_PulseOutValue_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseOutValue_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2); } }
    public class PFS_PulseValue_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseValue_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4, 5, 8); } }
    public class PFS_PulseWidth_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseWidth_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_StateOutValue_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateOutValue_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2); } }
    // Output 1 and the flow monitoring selector also by 029's classes (032's read the software options this part does not give).
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_FlowMonitoringSelector_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 0); } }
    public class PFS_DirectionCheckSelector_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_DirectionCheckSelector_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_FrequencyDamping_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencyDamping_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_FrequencyMeasuringMode_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencyMeasuringMode_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_FrequencyMinFrequency_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencyMinFrequency_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_FrequencyOutValue_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencyOutValue_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2); } }
    public class PFS_LimitCheckSelector_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_LimitCheckSelector_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_MessageSelector_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_MessageSelector_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_PulseOutValue_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseOutValue_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2); } }
    public class PFS_PulseValue_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseValue_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4, 5, 8); } }
    public class PFS_PulseWidth_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseWidth_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_StateOutValue_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateOutValue_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2); } }
    public class PFS_StateValueSelector_1_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateValueSelector_1_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    public class PFS_StateValueSelector_2_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateValueSelector_2_GlobalDep { public override void DoCalculate(CalcInfo calcInfo) { DonorArguments.Run(this, () => base.DoCalculate(calcInfo), 2, 3, 4); } }
    /// <summary>The scaled-integer offsets (U16) device-writable while the locking state sets neither 0x0100 nor 0x0200,
    /// as their factor siblings (004's classes) do; 003's classes of these names read the offset as an enumeration.</summary>
    public abstract class MB_ScaledInt16OffsetLockDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locking = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & 256) != 256 && (locking.Value & 512) != 512;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class MB_ScaledInt16MassTotalOffset_1_GlobalDep : MB_ScaledInt16OffsetLockDep { }
    public class MB_ScaledInt16TemperatureOffset_1_GlobalDep : MB_ScaledInt16OffsetLockDep { }
    public class MB_ScaledInt16VolumeTotalOffset_1_GlobalDep : MB_ScaledInt16OffsetLockDep { }

    /// <summary>003's written classes of these names do this with the target read as a float, which these parameters
    /// are not (enumerations, U8/U16/U32, a string): here on the target whatever its type.</summary>
    public abstract class OnlineLockDep : AttributeDependency
    {
        protected virtual uint LockBits { get { return 0; } }
        protected virtual bool OnlineOnly { get { return true; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool online = calcInfo.IsParameterOnline(DataObject);
            if (_arguments.Length == 0) { if (!online) DataObject.IsDeviceWritable = false; return; }   // no locking state given
            var locking = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & LockBits) == 0 && (online || !OnlineOnly);
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class C4W_DemoModeActive_1_GlobalDep : OnlineLockDep { protected override uint LockBits { get { return 0x0300; } } }
    public class Dev_CalHistoryCounterCompatible_1_GlobalDep : OnlineLockDep { protected override uint LockBits { get { return 0x3F00; } } protected override bool OnlineOnly { get { return false; } } }
    public class Dev_NominalDiameter_1_GlobalDep : OnlineLockDep { protected override uint LockBits { get { return 0x3F00; } } protected override bool OnlineOnly { get { return false; } } }
    public class Dev_DATVersion_1_GlobalDep : OnlineLockDep { }
    public class Dev_StoreSingleDelivery_1_GlobalDep : OnlineLockDep { }
    public class C4W_ZPCompensationEnable_1_GlobalDep : OnlineLockDep { }

    /// <summary>The batch counters (003's written classes, which read the target as a float): applicable with a batch
    /// block, shown and device-writable online with the batching software option (bit 0x2000).</summary>
    public abstract class BatchingOptionDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var instances = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            var options = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(instances);
            DataObject.IsNotApplicable = instances.Value < 1;
            if (instances.Value < 1) return;
            calcInfo.CheckArgument(options);
            bool batching = (options.Value & 8192) == 8192;
            DataObject.IsVisible = batching;
            DataObject.IsPrintable = batching;
            calcInfo.CheckAttribute(DataObject, "Validity");
            DataObject.IsDeviceWritable = batching && calcInfo.IsParameterOnline(DataObject);
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class BATCH_BatchCounter_1_GlobalDep : BatchingOptionDep { }
    public class BATCH_ResetBatchSumCounter_1_GlobalDep : BatchingOptionDep { }
}
