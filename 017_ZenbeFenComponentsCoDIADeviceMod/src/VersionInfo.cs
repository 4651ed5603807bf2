/*
 * Exposes the module's version string as an assembly-internal compile-time constant.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using BasicDataTypes;

    #region Version-Info.
    internal class VersionInfo
    {
        /// <summary>
        /// As a const, this value is baked into each referencing call site when compiled.
        /// </summary>
        internal const string ModuleVersion = "1.0.0.0";
    }
    #endregion
}
