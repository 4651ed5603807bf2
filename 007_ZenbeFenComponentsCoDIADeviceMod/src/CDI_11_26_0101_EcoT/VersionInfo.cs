/*
 * Holds the module's version string as a compile-time constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.2.45.8338";
    }
}
