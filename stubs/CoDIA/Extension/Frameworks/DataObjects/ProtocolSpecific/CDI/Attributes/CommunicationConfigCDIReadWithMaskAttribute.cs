// Stand-in for the CoDIA framework: a CDI variable read as a masked part of the value at group/id/instance.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    public class CommunicationConfigCDIReadWithMaskAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigCDIReadWithMaskAttribute(ushort group, ushort id, byte instance, byte position, uint mask, int size) { Group = group; Id = id; Instance = instance; Mask = mask; }
        public ushort Group { get; private set; }
        public ushort Id { get; private set; }
        public byte Instance { get; private set; }
        public uint Mask { get; private set; }
        public override void Apply(DataObjectBase target) { target.ReadAddress = "CDI " + Group + "/" + Id + "/" + Instance + " mask 0x" + Mask.ToString("X"); }
    }
}
