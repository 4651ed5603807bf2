/*
 * User levels mapped to fixed hex codes; numbered levels 1 to 4 count down from 0x8015 to 0x8012.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    public enum EN_LocalUserLevel
    {
        LocalUserLevel_Maintenance = 0x80BF,
        LocalUserLevel_Service = 0x8028,
        LocalUserLevel_Operator = 0x8016,
        LocalUserLevel_1 = 0x8015,
        LocalUserLevel_2 = 0x8014,
        LocalUserLevel_3 = 0x8013,
        LocalUserLevel_4 = 0x8012,
        
    }
}
