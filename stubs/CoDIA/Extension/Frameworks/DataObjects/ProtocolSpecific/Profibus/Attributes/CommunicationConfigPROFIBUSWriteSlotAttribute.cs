// Stand-in for the CoDIA framework: the PROFIBUS slot and index a variable is write at, its byte offset there,
// and the mask of the bytes it takes in that record.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    public class CommunicationConfigPROFIBUSWriteSlotAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, byte offset, byte[] mask) { Address = new CommunicationConfigPROFIBUSSlotAttribute(slot, index, false, offset).Address; Mask = mask; }
        public string Address { get; private set; }
        public byte[] Mask { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.WriteAddress = Address; }
    }
}
