/*
 * Holds the module version as a compile-time constant string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class VersionInfo
	{
		internal const string ModuleVersion = "1.0.0.0";
	}
}
