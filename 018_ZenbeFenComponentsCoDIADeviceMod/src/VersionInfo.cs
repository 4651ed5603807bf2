/*
 * Exposes a fixed module version string as an internal compile-time constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.0.0.0";

        public VersionInfo()
        {
            
        }
    }
}
