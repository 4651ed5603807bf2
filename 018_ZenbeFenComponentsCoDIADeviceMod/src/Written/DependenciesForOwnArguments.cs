// Written for part 018: dependencies its parameters name that resolved to classes of parts 032 and 036 (or to copies of
// them) for other argument lists, so they failed on this part's arguments. Each is written for the arguments this part
// gives, doing with them what the donor does, on part 017's public bases (017 wrote the same rules for the same argument
// lists of its sibling model; its summaries name the donors and the conditions left out). Internal: parts that import
// this part's namespace keep their own classes of these names.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using P017 = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    // Its unit is the current item of the unit parameter (SU_MassFlow_1; the copy of 032's class read two more arguments).
    internal class FLOW_Out2Value_1_GlobalDep : P017.UnitDep017 { }

    // Analog input block 4 (arguments: AnalogInput_ActInstance, then the locking state or the block's target mode).
    internal class AIPA_AlertKey_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchID_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchOperation_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchPhase_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchRUP_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_HiLim_4_GlobalDep : P017.AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LinType_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LoLim_4_GlobalDep : P017.AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LoLoLim_4_GlobalDep : P017.AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutDecimalPoint_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutLowerRangeValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutStatus_4_GlobalDep : P017.AnalogInputManualDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUnitText_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUnit_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUpperRangeValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutValue_4_GlobalDep : P017.AnalogInputManualDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_PVLowerRangeValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_PVUpperRangeValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateEnableEnum_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateStatus_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_Strategy_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_TagDesc_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_TargetMode_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }

    // Modules 3 to 5 (arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_N, STD_LockingState_1).
    internal class MDI_ModuleBootloaderRevision_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleBootloaderRevision_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleFirmwareRevision_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleFirmwareRevision_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleHardwareRevision_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleHardwareRevision_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleName_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleName_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleSerialNumber_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleSerialNumber_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleBootloaderRevision_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleFirmwareRevision_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleHardwareRevision_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleName_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleSerialNumber_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
}
