/*
 * Holds the module version text that the assembly file version attribute reads.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.2.37.7433";

        public VersionInfo()
        {
        }
    }
}
