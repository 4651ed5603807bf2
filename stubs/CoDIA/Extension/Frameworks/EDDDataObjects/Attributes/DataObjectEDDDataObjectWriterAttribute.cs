// Stand-in for the CoDIA framework: the identity of the device a container's block belongs to (writer).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectEDDDataObjectWriterAttribute : System.Attribute
    {
        public DataObjectEDDDataObjectWriterAttribute(System.Type value) { Value = value; }
        public System.Type Value { get; private set; }
    }
}
