namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System;

    /// <summary>
    /// Version information of <see cref="global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Dataset"/>
    /// </summary>
    internal class VersionInfo
    {
        /// <summary>
        /// The module version of the <see cref="global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Dataset"/>
        /// </summary>
        internal const String ModuleVersion = "1.2.41.7857";
    }
}
