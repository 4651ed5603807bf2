using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Defines the version information for this module.
    /// </summary>
    internal class VersionInfo
    {
        #region Module version

        /// <summary>
        /// The version of this module.
        /// </summary>
        internal const string ModuleVersion = "1.0.0.0";

        #endregion
    }
}
