/*
 * Holds the module's version string as an internal compile-time constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.0.0.0";
    }
}
