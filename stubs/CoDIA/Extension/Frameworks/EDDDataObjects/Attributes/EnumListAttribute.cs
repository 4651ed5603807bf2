// Stand-in for the CoDIA framework: an enumeration provider's list name, model, value type, list type and id.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class EnumListAttribute : System.Attribute
    {
        public EnumListAttribute(string fullName, string model, System.Type valueType, string name, System.Type listType, string id)
        { FullName = fullName; Model = model; ValueType = valueType; Name = name; ListType = listType; Id = id; }
        public string FullName { get; private set; }
        public string Model { get; private set; }
        public System.Type ValueType { get; private set; }
        public string Name { get; private set; }
        public System.Type ListType { get; private set; }
        public string Id { get; private set; }
    }
}
