// Written for part 003: the enumerations and constants its dependencies and decorators name that stood
// nowhere; the values are this device's codes as its enumeration lists give them (BatchProfileUnits_ENUM16,
// PFSOperatingMode_ENUM16) and the levels of the user-level scale its decorators use (1 read, 2 write ...).
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>The batch units by their device codes (BatchProfileUnits_ENUM16); the two user units are the
    /// user mass (live factor SU_UserMassFactor_1) and the user volume (factor SU_UserVolumeFactor_1).</summary>
    public enum BATCHP_UNITS : ushort
    {
        kg = 1088, l = 1038, g = 1089, user_unit = 32774, oz = 1093, dm3 = 1035, cc = 1571, ml = 1040,
        lb = 1094, user_unit_offline = 32803, ft3 = 1043, USfloz = 1570, USgal = 1048,
    }

    /// <summary>Single bits of a 16-bit value.</summary>
    public enum C_DIA_U16_Bitmasks : ushort { U16_BIT_8 = 0x0100, U16_BIT_9 = 0x0200 }

    /// <summary>The pulse operating modes of a pulse/frequency/switch output (PFSOperatingMode_ENUM16).</summary>
    public enum PFS_PulseType_enum : ushort { PFS_PulseType__Pulse = 32935, PFS_PulseType__PulseAuto = 1329 }

    /// <summary>The output mode that takes the output away from the pulse/frequency/switch functions; this
    /// device offers no IO-Link mode (no operating mode code is 0), so the outputs are never taken away.</summary>
    public enum OUTPUT_Mode_enum : ushort { OUTPUT_Mode__IO_LINK = 0 }

    /// <summary>User levels (the scale of UserLevelAttribute: 1 reads, 2 writes, higher levels do more).</summary>
    public enum __EnumUserLevel { CoDIAStandard = 1, Entitled = 2, CoDIAAdvanced = 3, Service = 4 }
    public enum EnumEDDUserLevelGroup { OperateGroup = 1, MaintenanceGroup = 2, ExpertGroup = 3 }
    public enum UserLevel_el { UserLevel_Ackumulisten = 1, UserLevel_Kalibrierstift = 2, UserLevel_Service = 4 }

    /// <summary>Where a parameter's value belongs in a dataset: the device dataset that is uploaded and
    /// downloaded (the affinity the parameters give as 3).</summary>
    public static class DatasetLocation { public const int DeviceDataset = 3; }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Enums
{
    public enum UserLevelEnum { PROCESS_DATA = 1, MONITORING = 2, EXPERT = 3 }
    public enum DatasetCategory { UpDownloadDatasetParameter = 3 }
}
