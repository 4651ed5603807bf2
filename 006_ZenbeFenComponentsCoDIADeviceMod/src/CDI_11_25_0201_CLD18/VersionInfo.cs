/*
 * Holds the module version as an internal constant for this assembly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_25_0201_CLD18
{
    class VersionInfo
    {
        internal const string ModuleVersion = "1.2.41.7857";
    }
}
