/*
 * Local user levels run from 1 (operator) to 5 (development), and no member has value 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public enum EnumLocalUserLevel { LocalUserLevel_Operator = 1, LocalUserLevel_Maintenance = 2, LocalUserLevel_Service = 3, LocalUserLevel_Production = 4, LocalUserLevel_Development = 5 };
}
