// Written for part 024 (stood nowhere): dependencies its parameter pieces name, from their siblings in this part.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// The device write lock alone (argument 0, the locking state), as SB_InSafetyDistance_1_GlobalDep and its
    /// siblings test it: writable only while none of the bits 256, 512, 1024 and 4096 is set.
    /// </summary>
    public class SB_MappingOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            DataObjectBase changedObject = this.DataObject;
            EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[0];
            Log.Debug(this, "Parameter: " + changedObject.Name + " start WriteProtection Dependency");
            calcInfo.CheckArgument(_EDDProtectionMode);
            changedObject.IsDeviceWritable = (_EDDProtectionMode.Value & 256) != 256 && (_EDDProtectionMode.Value & 1024) != 1024 && (_EDDProtectionMode.Value & 512) != 512 && (_EDDProtectionMode.Value & 4096) != 4096;
            calcInfo.CheckAttribute(changedObject, "Handling");
        }
    }
    public class SB_MappingOn_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_EwcMaxValue_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_EndMappingAmplitude_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_IecFitParameterA_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_EcAsymSmoothingOn_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_EcSymSmoothingOn_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SIL_ConfirmSBEmptyDistance_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }

    /// <summary>
    /// The SIL lock/status copies of a parameter (X_1_Local beside X_1, shown on the SIL pages) take X_1's rules over X_1's
    /// arguments, as the part's SILLockBackLight_1_Local_GlobalDep takes DISP_BackLight_1's. HO_PollingAddress_1 (part 032's
    /// rule): read-only on the device while a lock bit (256, 512, 1024, 4096) is set.
    /// </summary>
    public class SILLockPollingAddress_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            FMR5xRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject);
        }
    }
    public class SILStatusPollingAddress_1_Local_GlobalDep : SILLockPollingAddress_1_Local_GlobalDep { }

    /// <summary>As SPV_SimulateDiagCode_1 (part 036's rule): written only online, and read-only while a lock bit or the
    /// custody-transfer (0x0800) or FDA (0x2000) bit is set.</summary>
    public class SILLockSimulateDiagCode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: " + DataObject.Name + " start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (lockingState.Value & (FMR5xRules.LockBits | 0x0800 | 0x2000)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class SILStatusSimulateDiagCode_1_Local_GlobalDep : SILLockSimulateDiagCode_1_Local_GlobalDep { }

    /// <summary>As SB_EchoHoldOn_1 (part 036's rule, same arguments: measurement mode, locking state, targeting mode): shown
    /// only in level measurement (32949) unless the targeting mode overrides echo holding (33090); written only online and
    /// while no lock bit is set.</summary>
    public class SILLockEchoHoldOn_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var measurementMode = _arguments[0] as EDDEnumerated16DataObject;
            var lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            var targetingMode = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(measurementMode);
            calcInfo.CheckArgument(targetingMode);
            FMR5xRules.Show(calcInfo, DataObject, measurementMode.Value == 32949 && targetingMode.Value != 33090);
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (lockingState.Value & FMR5xRules.LockBits) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class SILStatusEchoHoldOn_1_Local_GlobalDep : SILLockEchoHoldOn_1_Local_GlobalDep { }

    /// <summary>As CO_AdjustMode_1 and CO_TauDamping_1 (argument: the locking state): read-only while a lock bit or the
    /// custody-transfer bit (0x0800) is set.</summary>
    public class SILLockAdjustMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var lockingState = _arguments[_arguments.Length - 1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = (lockingState.Value & (FMR5xRules.LockBits | 0x0800)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class SILStatusAdjustMode_1_Local_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep { }
    public class SILLockTauDamping_1_Local_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep { }
    public class SILStatusTauDamping_1_Local_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep { }

    /// <summary>As CO_ZoomMode_1 and CO_MeasuringMode_1 (arguments operating mode, locking state; part 022's CO_*_2 rules
    /// for the first output): hidden for a fixed current (32904), read-only while locked.</summary>
    public class SILLockZoomMode_1_Local_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            FMR5xRules.Show(calcInfo, DataObject, operatingMode.Value != 32904);
            base.DoCalculate(calcInfo);
        }
    }
    public class SILStatusZoomMode_1_Local_GlobalDep : SILLockZoomMode_1_Local_GlobalDep { }
    public class SILLockMeasuringMode_1_Local_GlobalDep : SILLockZoomMode_1_Local_GlobalDep { }
    public class SILStatusMeasuringMode_1_Local_GlobalDep : SILLockZoomMode_1_Local_GlobalDep { }

    /// <summary>As CO_SimulationMode_1 (arguments adjust mode, locking state; part 022's CO_SimulationMode_2 rule for the
    /// first output): writable only online, unlocked and while the output is not being adjusted (adjust mode Off, 33004).</summary>
    public class SILLockSimulationMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var adjustMode = _arguments[0] as EDDEnumerated16DataObject;
            var lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(adjustMode);
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (lockingState.Value & (FMR5xRules.LockBits | 0x0800)) == 0 && adjustMode.Value == 33004;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class SILStatusSimulationMode_1_Local_GlobalDep : SILLockSimulationMode_1_Local_GlobalDep { }
}
