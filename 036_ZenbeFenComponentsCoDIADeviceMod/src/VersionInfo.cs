namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Version information.
    /// </summary>
    internal class VersionInfo
    {
        /// <summary>
        /// The version of the current DeviceModel module.
        /// </summary>
        internal const string ModuleVersion = "1.0.0.0";
    }
}
