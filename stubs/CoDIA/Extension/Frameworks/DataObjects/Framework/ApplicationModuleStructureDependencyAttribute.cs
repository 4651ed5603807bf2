// Stand-in for the CoDIA framework: names the application-module structure item a data object belongs to.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class ApplicationModuleStructureDependencyAttribute : System.Attribute
    {
        public ApplicationModuleStructureDependencyAttribute(string path, string name) { Path = path; Name = name; }
        public string Path { get; private set; }
        public string Name { get; private set; }
    }
}
