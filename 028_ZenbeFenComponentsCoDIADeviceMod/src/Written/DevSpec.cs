// Written for the part: the device-specific user levels DatasetOnlineMenuContainer.13 names as
// DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel from inside the part's namespace (it stands
// nowhere), in the namespace that name resolves to there. Valued as the user-level names in UserLevelNames.cs:
// operator 1, maintenance and technician 2.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters
{
    public enum LocalUserLevel : short { Operator = 1, Maintenance = 2, Technician = 2 }
}
