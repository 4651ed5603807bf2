// Stand-in for the CoDIA framework: the XML namespace a container's data is stored under.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class XmlNamespaceAttribute : System.Attribute
    {
        public XmlNamespaceAttribute(string ns) { Namespace = ns; }
        public string Namespace { get; private set; }
    }
}
