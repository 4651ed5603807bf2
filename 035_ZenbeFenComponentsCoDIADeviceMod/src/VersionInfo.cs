/*
 * Holds a constant module version string, readable without creating an instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    internal class VersionInfo {
        internal const string ModuleVersion = "1.0.0.0";
        public VersionInfo() {
        }
    }
}
