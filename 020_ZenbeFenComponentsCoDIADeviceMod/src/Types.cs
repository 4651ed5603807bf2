/*
 * Defines two user-level scales: one numbered implicitly 0 to 3 by order, one numbered explicitly
 * 1 to 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Values follow declaration order, so reordering members changes their numbers.
    /// </summary>
    public enum EnumFDTUserLevel
    {
        
        FDTUserLevel_enObserver,
        
        FDTUserLevel_enOperator,
        
        FDTUserLevel_enMaintenance,
        
        FDTUserLevel_enPlanningEngineer,
    }

    /// <summary>
    /// No member is zero, so a default value matches no named level.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        
        LocalUserLevel_Operator = 1,
        
        LocalUserLevel_Maintenance = 2,
        
        LocalUserLevel_Service = 3,
        
        LocalUserLevel_Production = 4,
        
        LocalUserLevel_Development = 5,
    }
}
