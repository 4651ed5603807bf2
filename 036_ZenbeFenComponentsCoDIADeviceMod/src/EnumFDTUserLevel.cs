/*
 * Four FDT user roles, valued 0 for observer through 3 for planning engineer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public enum EnumFDTUserLevel { FDTUserLevel_enObserver = 0, FDTUserLevel_enOperator = 1, FDTUserLevel_enMaintenance = 2, FDTUserLevel_enPlanningEngineer = 3 };
}
