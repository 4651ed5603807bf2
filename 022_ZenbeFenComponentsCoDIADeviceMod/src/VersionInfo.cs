/*
 * Holds the module version as an internal compile-time string constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    class VersionInfo
{
internal const string ModuleVersion = "1.0.0.0";
}
}
