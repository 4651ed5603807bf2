// Written for part 004: the user-level names its decorators read that stood nowhere (as part 003 writes its own in
// src/Written/PartEnums.cs); the values are levels of the scale UserLevelAttribute and UserLevelValidityAttribute
// use (1 reads, 2 writes, 4 service, higher levels do more).
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public enum UserLevelEnum { EndUserLevel = 1, MaintenanceUserLevel = 2, ServiceSpecialistsUserLevel = 4, OEMUserLevel = 100 }

    public static class UserLevelConstants { public const int Beginner = 1, Guided = 2, Expert = 3; }

    /// <summary>The CDI user levels the master online menus name (DatasetMasterOnlineMenuContainer.8.Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs.cs: the framework's
    /// ProtocolSpecific.CDI.UserLevel, which the stand-in does not hold; a type of that name there would make the UserLevel
    /// every part names ambiguous), as the part's own online container gives the same menus (DatasetOnlineMenuContainer.6.Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs.cs: Setup 1, zero point adjustment 2, CSI 4, sensor supervision 5).</summary>
    public enum CDIUserLevel { Expert = 1, Specialist = 2, Master = 4, MasterRepair = 5 }

    /// <summary>User level groups, each by the lowest level of the group.</summary>
    public enum EDDUserLevelEnum
    {
        BasicUserLevels = 1, BasicUserLevelsAndAbove = 1, NormalUserLevels = 2, TrainedUserLevels = 3,
        AdvancedUserLevelsAndAbove = 3, SupportUserLevels = 4, SupportUserLevelsAndAbove = 4,
    }
}
