// Written (stood nowhere): the user-level names the part's menu and parameter attribute providers give their
// UserLevel/UserLevelValidity attributes, on the framework's user-level scale (1 operator, 2 maintenance,
// 3 specialist/expert, 4 service; 0 no restriction).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public enum UserLevel_ENUM { USER = 1, SERVICE = 4 }
    /// <summary>Offline: unlocked for every user, or the service level.</summary>
    public enum EnumOfflineUserLevel { unlocked = 1, service = 4 }
    /// <summary>An interactive page: open to every user.</summary>
    public enum InteractionLevel { Interactive = 1 }
    /// <summary>Specialist levels, service, and service without changes (a level above service).</summary>
    public enum AccessLevel { Specialist = 3, SpecialistII = 3, Service = 4, ServiceChangesNotAllowed = 5 }
    public enum EnumHARTUserLevel { Operator = 1, Maintenance = 2, Expert = 3, SpecialService = 4 }
    /// <summary>A parameter of a block instance, valid for every user whichever protocol it is served by.</summary>
    public enum BlockInstanceParameterValidity { HART = 1, ModBus = 1, Profibus = 1, Delegation = 1 }
    /// <summary>Standard display parameters for every user, advanced ones for the specialist.</summary>
    public enum EnumParameterUserLevel { StandardDisplayParameter = 1, AdvancedDisplayParameter = 3 }
    public enum UserLevelEnum8 : byte { Operator = 1, Expert = 3 }
    /// <summary>Inactive: no user-level restriction; read-only: from the operator on.</summary>
    public enum UserLevelBehaviour { Inactive = 0, Readonly = 1 }
    /// <summary>The menu access of a method the menu invokes, as the framework's EnumMenuMethodAccess counts it.</summary>
    public enum EDDMenuMethodAccess { Invoke = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invoke }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>This part's names (027 holds its own, with other members): the levels by their names.</summary>
    public enum UserLevelEnum { Operator = 1, USERLEVEL_OPERATOR = 1, Technician = 2, Diagnostics = 2, Engineer = 3, LIE = 3, Service = 4, SERVICE = 4, USERLEVEL_SERVICE = 4, USERLEVEL_SERVICEMANAGER = 5 }
    public enum UserLevelType { Operator = 1, Basic = 1, Maintenance = 2, Advanced = 3, Replace = 4 }
    public enum UserLevels { Operator = 1, Service = 4, Administrator = 5 }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>The framework scale the part casts its level numbers to.</summary>
    public enum CoDIAUserLevel { Operator = 1, Maintenance = 2, Specialist = 3, Service = 4 }
}
