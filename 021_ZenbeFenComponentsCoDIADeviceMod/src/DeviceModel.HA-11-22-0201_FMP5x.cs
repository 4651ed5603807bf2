/*
 * Defines two user-level enums: FDT levels numbered implicitly 0–3 in declaration order, and local
 * levels with explicit values 1–5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver, //observer
        FDTUserLevel_enOperator, //operator
        FDTUserLevel_enMaintenance, //maintenance    
        FDTUserLevel_enPlanningEngineer //planner/engineer
    }

    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// Numbering starts at 1, so default(EnumLocalUserLevel) is 0, which matches no named
        /// member.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5
    }
}
