// Written for the part (they stood nowhere): the names its parameter and menu pieces give user levels, and its
// resource file. Each is valued on the framework's UserLevel scale (Operator 1, Maintenance 2, Specialist 3,
// Service 4), by the level its name says; where a piece gives a pair (see, change), the pair keeps see <= change.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public enum UserLevelCriteria : uint { principalUser = 1, expert = 3, specialService = 4 }
    /// <summary>Host_VisibleForAll: no level needed.</summary>
    public enum HARTUserRoles { Host_VisibleForAll = 0, OPERATOR_KeyMenuDevice = 1, Specialist_ServiceSpecialistMode = 3 }
    public enum EnumVariableAccessLevel { NONE = 0, OPERATE = 1, MAINTAIN = 2 }
    public enum User_Level { Basic = 1, Technician = 2, Business = 3 }
    public enum UserLevelIdEnum { Operator = 1, Maintenance = 2, Specialist = 3 }
    public enum EdditionLevel { StandardUser = 1, ExpertUser = 3, ServiceUser = 4 }
    public enum AccessRights { Operator = 1, Specialist = 3 }
    /// <summary>The dataset a parameter belongs to, by the role that moves it: the user's upload/download set (affinity 1).</summary>
    public enum UserRoles { User = 1 }

    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>The login levels the online menus' validity names.</summary>
        const long MaintenanceLogieldeNo = 2, ExpertLogieldeNo = 3, TuningLogieldeNo = 3;
    }

    /// <summary>The resource file the menu texts name (DataObjects.Online_OutputSettings3_List.cs).</summary>
    public static class DeviceModelResources
    {
        public const string TextResource = "DeviceModelResources";
    }
}
