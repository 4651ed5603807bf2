/*
 * Declares two user-level enumerations with fixed integer values: FDT levels run 0 to 3, local
 * levels 1 to 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	#region Enumerations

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
		/// Numbering starts at 1, so a default value of 0 matches no named level.
		/// </summary>
		LocalUserLevel_Operator = 1,
		LocalUserLevel_Maintenance = 2,
		LocalUserLevel_Service = 3,
		LocalUserLevel_Production = 4,
		LocalUserLevel_Development = 5
	}

	#endregion

}
