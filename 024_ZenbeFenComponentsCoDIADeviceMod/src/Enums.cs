/*
 * Declares two user-level enumerations with explicit integer values: FDT levels run from zero to
 * three, and local levels from one to five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public enum EnumFDTUserLevel
	{
		FDTUserLevel_enObserver = 0,
		FDTUserLevel_enOperator = 1,
		FDTUserLevel_enMaintenance = 2,
		FDTUserLevel_enPlanningEngineer = 3
	}

	public enum EnumLocalUserLevel
	{
        /// <summary>
        /// Numbering starts at one, so the default value zero matches no named member.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5
    }
}
