// Copied from part 024 (src/Written/Dependencies.cs; part 024 is not yet built, so no reference can serve them).
// Written for part 024 (stood nowhere): dependencies its parameter pieces name, from their siblings in this part.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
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

    /// <summary>SIL lock/status rules that read their argument and change nothing (as the SILLockAdjustMode_1_Local rule).</summary>
    public class SILLockPollingAddress_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) { calcInfo.CheckArgument(_arguments[0]); }
    }
    public class SILStatusPollingAddress_1_Local_GlobalDep : SILLockPollingAddress_1_Local_GlobalDep { }
    public class SILLockSimulateDiagCode_1_Local_GlobalDep : SILLockPollingAddress_1_Local_GlobalDep { }
    public class SILStatusSimulateDiagCode_1_Local_GlobalDep : SILLockPollingAddress_1_Local_GlobalDep { }
    public class SILLockEchoHoldOn_1_Local_GlobalDep : SILLockPollingAddress_1_Local_GlobalDep { }
    public class SILStatusEchoHoldOn_1_Local_GlobalDep : SILLockPollingAddress_1_Local_GlobalDep { }
}
