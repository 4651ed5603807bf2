namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	/// <summary>
	/// Generated class containing module version definition.
	/// </summary>
	internal class VersionInfo
	{
		/// <summary>
		/// Module version string; change here when the module is released.
		/// </summary>
		internal const string ModuleVersion = "1.0.0.0";
	}
}
