// Written for part 033: the module-information dependencies of modules 3 and 4 for the part's own arguments
// ($.Parameters.ModuleInfo_ActInstance, MDI_ModuleAvailable_n, STD_LockingState_1); 032's classes of these names read the
// module's availability as their first argument (here the instance count: null, they threw at load).
using PartRuleDependency = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PartRuleDependency;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // 029's rules read by argument name (as 032's do with theirs): shown while MDI_ModuleAvailable_n is 1, read-only under the
    // lock bits; the instance count (not read by 032's rules) is left out.
    internal class MDI_ModuleBootloaderRevision_3_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleFirmwareRevision_3_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleHardwareRevision_3_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleName_3_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleSerialNumber_3_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleBootloaderRevision_4_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleFirmwareRevision_4_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleHardwareRevision_4_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleName_4_GlobalDep : PartRuleDependency { }
    internal class MDI_ModuleSerialNumber_4_GlobalDep : PartRuleDependency { }
}
