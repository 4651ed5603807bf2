// Stand-in for the CoDIA framework: assembly attribute naming a base library and its version.
namespace CoDIA.Infrastructure
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class UsedBaseLibraryAttribute : System.Attribute
    {
        public UsedBaseLibraryAttribute(string library, string version) { Library = library; Version = version; }
        public string Library { get; }
        public string Version { get; }
    }
}
