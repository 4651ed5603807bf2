// Stand-in for the CoDIA framework: the URIs of the framework's extensions.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public static class ExtensionURIs
    {
        public const string Dimension = "Dimension";
    }
}
