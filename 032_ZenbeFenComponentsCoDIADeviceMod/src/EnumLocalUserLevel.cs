/*
 * Ranks local user levels from one to five, so the default value zero matches no named member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public enum EnumLocalUserLevel
    {
        LocalUserLevel_Operator = 1, ///<summary> Operator capabilities.
        LocalUserLevel_Maintenance = 2, ///<summary> Maintenance capabilities.
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5,
    }
}
