/*
 * Holds this module's version as an internal string constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_23_0200_CM14CI
{
	//VersionInfoBegin
	class VersionInfo
	{
		internal const string ModuleVersion = "1.2.41.7857";
	}
	//VersionInfoEnd
}
