/*
 * Four user levels, implicitly numbered 0 through 3 in the order declared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver,
        FDTUserLevel_enOperator,
        FDTUserLevel_enMaintenance,
        FDTUserLevel_enPlanningEngineer
    }
}
