namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    /// <summary>
    /// Provides version information.
    /// </summary>
    internal class VersionInfo {
        /// <summary>The module version number.</summary>
        internal const string ModuleVersion = "1.0.0.0";
    }
}
