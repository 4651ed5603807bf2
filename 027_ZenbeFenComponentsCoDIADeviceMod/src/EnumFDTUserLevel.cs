namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// User Level Enumeration.
	/// </summary>
	/// <remarks>
	/// Enumeration of user levels for the CoDIA components of the type <c>Field Device</c>.
	/// </remarks>
	public enum EnumFDTUserLevel
	{
		
		/// <summary>
		/// User Level "Observer" . Read access rights for all device parameters, but not all configurations (device topology change such as change of variables, and so on) will be allowed.
		/// </summary>
		FDTUserLevel_enObserver = 0,
		
		/// <summary>
		/// User Level "Operator" . Read access rights for all device parameters, but only basic read and write access rights for device parameters.
		/// </summary>
		FDTUserLevel_enOperator = 1,
		
		/// <summary>
		/// User Level "Maintenance" . Read access rights for all device parameters, and full write access for specific changes for service activities.
		/// </summary>
		FDTUserLevel_enMaintenance = 2,
		
		/// <summary>
		/// User Level "Planning Engineer" . Read access rights for all device parameters, and full write access for engineering purposes such for configuration changes.
		/// </summary>
		FDTUserLevel_enPlanningEngineer = 3,
	}
}
