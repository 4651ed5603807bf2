// Copied from part 024 (src/Written/Dependencies.cs): SILLockEchoHoldOn_1_Local_GlobalDep, SILLockPollingAddress_1_Local_GlobalDep, SILLockSimulateDiagCode_1_Local_GlobalDep, SILStatusEchoHoldOn_1_Local_GlobalDep, SILStatusPollingAddress_1_Local_GlobalDep, SILStatusSimulateDiagCode_1_Local_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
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

    public class SILStatusEchoHoldOn_1_Local_GlobalDep : SILLockEchoHoldOn_1_Local_GlobalDep { }

    public class SILStatusPollingAddress_1_Local_GlobalDep : SILLockPollingAddress_1_Local_GlobalDep { }

    public class SILStatusSimulateDiagCode_1_Local_GlobalDep : SILLockSimulateDiagCode_1_Local_GlobalDep { }
}
