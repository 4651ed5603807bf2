// Written for part 004: the user-level names its decorators read that stood nowhere (as part 003 writes its own in
// src/Written/PartEnums.cs); the values are levels of the scale UserLevelAttribute and UserLevelValidityAttribute
// use (1 reads, 2 writes, 4 service, higher levels do more).
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public enum UserLevelEnum { EndUserLevel = 1, MaintenanceUserLevel = 2, ServiceSpecialistsUserLevel = 4, OEMUserLevel = 100 }

    public static class UserLevelConstants { public const int Beginner = 1, Guided = 2, Expert = 3; }

    /// <summary>User level groups, each by the lowest level of the group.</summary>
    public enum EDDUserLevelEnum
    {
        BasicUserLevels = 1, BasicUserLevelsAndAbove = 1, NormalUserLevels = 2, TrainedUserLevels = 3,
        AdvancedUserLevelsAndAbove = 3, SupportUserLevels = 4, SupportUserLevelsAndAbove = 4,
    }
}
