/*
 * Declares two user-level scales: four FDT levels valued 0 to 3 by declaration order, and five
 * local levels explicitly valued 1 to 5.
 */
using ZenbeFen.Components.CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver,
        FDTUserLevel_enOperator,
        FDTUserLevel_enMaintenance,
        FDTUserLevel_enPlanningEngineer
    }

    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// No member has the value 0, so the enum's default value matches no named level.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5
    }
}
