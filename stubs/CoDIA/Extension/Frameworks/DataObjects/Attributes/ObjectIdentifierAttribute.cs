// Stand-in for the CoDIA framework: the identifier (GUID and namespace identifier) a device-model class is known by.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ObjectIdentifierAttribute : System.Attribute
    {
        public ObjectIdentifierAttribute(string id, string namespaceIdentifier) { Id = id; NamespaceIdentifier = namespaceIdentifier; }
        public string Id { get; private set; }
        public string NamespaceIdentifier { get; private set; }
    }
}
