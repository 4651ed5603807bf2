namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Local User Level Enumeration.
	/// </summary>
	/// <remarks>
	/// Enumeration of local user levels for the CoDIA components of the type <c>Field Device</c>.
	/// </remarks>
	public enum EnumLocalUserLevel
	{
		
		/// <summary>
		/// local User Level "Operator" . Read access rights.
		/// </summary>
		LocalUserLevel_Operator = 1,
		
		/// <summary>
		/// local User Level "Maintenance" . Read access rights and write access rights for maintenance.
		/// </summary>
		LocalUserLevel_Maintenance = 2,
		
		/// <summary>
		/// local User Level "Service" . Read access rights and write access rights for service.
		/// </summary>
		LocalUserLevel_Service = 3,
		
		/// <summary>
		/// local User Level "Production" . Read access rights and write access rights for production.
		/// </summary>
		LocalUserLevel_Production = 4,
		
		/// <summary>
		/// local User Level "Development" . Read access rights and write access rights for development.
		/// </summary>
		LocalUserLevel_Development = 5,
	}
}
