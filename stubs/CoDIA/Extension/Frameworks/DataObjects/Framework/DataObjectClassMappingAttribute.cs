// Stand-in for the CoDIA framework: maps a data object to the framework class that renders it.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class DataObjectClassMappingAttribute : System.Attribute
    {
        public DataObjectClassMappingAttribute(System.Type mappedClass, string classId) { MappedClass = mappedClass; ClassId = classId; }
        public System.Type MappedClass { get; private set; }
        public string ClassId { get; private set; }
    }
}
