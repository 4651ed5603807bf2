using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
using WriteProtection = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.WriteProtection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written: the dependencies this part gives only the locking state STD_LockingState_1 (argument 0), whose classes
    /// of the same names in part 036 do not serve it (the blocks' fail-safe values: 036's take the fail-safe type
    /// first; the others: 036 wrote them for float parameters, here they are bytes, enumerations, words). They do
    /// what 036's write protections do (AIPA_LoLim_2_GlobalDep, AOPA_SimulateValue_2_GlobalDep), on a parameter of any
    /// type: offline it is never written to the device; online it is device-writable while no write-protection bit of
    /// the locking state (hardware, temporary, simulation, factory, production, service) is set.
    /// </summary>
    public abstract class LockingStateWriteProtectionDependency : AttributeDependency
    {
        private const int ProtectionBits = WriteProtection.WriteProtection_hardware | WriteProtection.WriteProtection_temporary
            | WriteProtection.WriteProtection_simulation | WriteProtection.WriteProtection_factory
            | WriteProtection.WriteProtection_production | WriteProtection.WriteProtection_service;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: " + DataObject.Name + " start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (lockingState.Value & ProtectionBits) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class AIPA_FailSafeValue_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AIPA_FailSafeValue_2_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AIPA_FailSafeValue_3_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AIPA_FailSafeValue_4_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AIPA_FailSafeValue_5_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AIPA_FailSafeValue_6_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AOPA_FailSafeValue_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AOPA_FailSafeValue_2_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AOPA_FailSafeValue_3_GlobalDep : LockingStateWriteProtectionDependency { }
    public class AOPA_FailSafeValue_4_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DIPA_FailSafeValue_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DIPA_FailSafeValue_2_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DIPA_FailSafeValue_3_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DIPA_FailSafeValue_4_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DOPA_FailSafeValue_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DOPA_FailSafeValue_2_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DOPA_FailSafeValue_3_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DOPA_FailSafeValue_4_GlobalDep : LockingStateWriteProtectionDependency { }
    public class DOPA_SimulateEnableEnum_4_GlobalDep : LockingStateWriteProtectionDependency { }
    public class Local_DisplayBackup_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class MTRDPA_AlertKey_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class MTRDPA_Strategy_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class MTRDPA_TargetMode_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SB_InitMappingOn_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SB_SensorSilParameterChanged_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SB_TTReliableCount_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SILLockLimiterMode_1_Local_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SILLockSimulationEvent_1_Local_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SILLockSimulationFailsafeMode_1_Local_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SILStatusEchoHoldDelay_1_Local_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SILStatusLimiterMode_1_Local_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SILStatusSimulationEvent_1_Local_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SILStatusSimulationFailsafeMode_1_Local_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SU_Time_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SB_PositionGateWindowSize_1_GlobalDep : LockingStateWriteProtectionDependency { }
    public class SB_LastLevelChangedDrag_1_GlobalDep : LockingStateWriteProtectionDependency { }
}
