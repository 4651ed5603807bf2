/*
 * Five local user levels numbered 1 to 5; the default value 0 names no member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public enum EnumLocalUserLevel : int
    {
       LocalUserLevel_Operator = 1,
       LocalUserLevel_Maintenance = 2,
       LocalUserLevel_Service = 3,
       LocalUserLevel_Production = 4,
       LocalUserLevel_Development = 5,
    }
}
