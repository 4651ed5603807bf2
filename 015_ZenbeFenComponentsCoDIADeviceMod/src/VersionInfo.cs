/*
 * Holds the module's version as one compile-time string constant, visible only inside this
 * assembly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.0.0.0";
    }
}
