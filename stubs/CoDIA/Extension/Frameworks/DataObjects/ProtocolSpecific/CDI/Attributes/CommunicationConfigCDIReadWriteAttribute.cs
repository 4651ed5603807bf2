// Stand-in for the CoDIA framework: the CDI address (group, id, instance) a variable is read and written at;
// in an array of containers the instance is the element's (see Placeholder).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    public class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
    {
        private readonly string _instance;
        public CommunicationConfigCDIReadWriteAttribute(int group, int id, int instance) { Group = (ushort)group; Id = (ushort)id; _instance = instance.ToString(); }
        public CommunicationConfigCDIReadWriteAttribute(int group, int id, Placeholder instance) { Group = (ushort)group; Id = (ushort)id; _instance = DataObjectBase.PlaceholderToken(instance); }
        public ushort Group { get; private set; }
        public ushort Id { get; private set; }
        public override void Apply(DataObjectBase target) { target.ReadAddress = target.WriteAddress = "CDI " + Group + "/" + Id + "/" + _instance; }
    }
}
