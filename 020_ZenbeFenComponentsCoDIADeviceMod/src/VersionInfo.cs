namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System;

    /// <summary>
    /// Version info class.
    /// </summary>
    internal class VersionInfo
    {
        /// <summary>
        /// Revision number of Dataset.cs.
        /// </summary>
        internal const string ModuleVersion = "1.0.0.0";
    }
}
