// Stand-in for the CoDIA framework: the resource (base, file, name) a container's texts are looked up in.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ResourceAttribute : System.Attribute
    {
        public ResourceAttribute(string resourceBase, string file, string name) { ResourceBase = resourceBase; File = file; Name = name; }
        public string ResourceBase { get; private set; }
        public string File { get; private set; }
        public string Name { get; private set; }
    }
}
