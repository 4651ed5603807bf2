// Stand-in for the CoDIA framework: places a container in the device's logical structure (type id, name, label resource key).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class LogicalStructureItemAttribute : System.Attribute
    {
        public LogicalStructureItemAttribute(string typeId, string name) { TypeGuid = typeId; Name = name; }
        public string TypeGuid { get; private set; }
        public string Name { get; private set; }
        public string ItemLabelResourceKey { get; set; }
    }
}
