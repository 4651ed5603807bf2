// Stand-in for the CoDIA framework: maps a data object to an instance id for a rendering destination.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class DataObjectInstanceIdMappingAttribute : System.Attribute
    {
        public DataObjectInstanceIdMappingAttribute(System.Type destination, string instanceId) { Destination = destination; InstanceId = instanceId; }
        public System.Type Destination { get; private set; }
        public string InstanceId { get; private set; }
    }
}
