// Stand-in for the CoDIA framework: the identities (name, GUIDs) of a container's parameter (not used by the stand-in).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Property)]
    public class DataObjectContainerParameterAttribute : global::System.Attribute
    {
        public DataObjectContainerParameterAttribute(string name, string containerId, string labelId, string helpId, string id, bool a, bool b) { Name = name; }
        public string Name { get; private set; }
    }
}
