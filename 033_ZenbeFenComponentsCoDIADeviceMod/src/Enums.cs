/*
 * Declares two int-backed user-level enums, each with members in ascending numeric order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
public enum EnumFDTUserLevel: int{
	FDTUserLevel_enObserver = 0,
	FDTUserLevel_enOperator = 1,
	FDTUserLevel_enMaintenance = 2,
	FDTUserLevel_enPlanningEngineer = 3,
}

/// <summary>
/// No member equals zero, so a default-initialized value matches no named level.
/// </summary>
public enum EnumLocalUserLevel: int{
	LocalUserLevel_Operator = 1,
	LocalUserLevel_Maintenance = 2,
	LocalUserLevel_Service = 3,
	LocalUserLevel_Production = 4,
	LocalUserLevel_Development = 5,
}
} // namespace
