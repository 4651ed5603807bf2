/*
 * Declares two enums that give integer values to user levels: one for FDT levels starting at zero,
 * one for local levels starting at one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	#region Namespaces
	

	#endregion Namespaces
	
	#region Enums
	/// <summary>Symbol = " FDTUserLevel_enObserver"</summary>
	public enum EnumFDTUserLevel
	{
		FDTUserLevel_enObserver = 0,
		FDTUserLevel_enOperator = 1,
		FDTUserLevel_enMaintenance = 2,
		FDTUserLevel_enPlanningEngineer = 3
	}
	
	/// <summary>Symbol = "LocalUserLevel_Operator"</summary>
	public enum EnumLocalUserLevel
	{
		/// <summary>
		/// Numbering starts at 1, so a default-initialized EnumLocalUserLevel holds 0, which
		/// matches no named member.
		/// </summary>
		LocalUserLevel_Operator = 1,
		LocalUserLevel_Maintenance = 2,
		LocalUserLevel_Service = 3,
		LocalUserLevel_Production = 4,
		LocalUserLevel_Development = 5
	}
	#endregion Enums
}
