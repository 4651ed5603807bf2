// Stand-in for the CoDIA framework: the CIP object (class/instance/attribute) an EtherNet/IP variable is read with (CIP service, e.g. 14 Get_Attribute_Single).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes
{
    public class CommunicationConfigEthernetIPReadAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigEthernetIPReadAttribute(byte service, CIPObjectId objectId) { Service = service; ObjectId = objectId; }
        /// <summary>The flag's meaning is the framework's; the stand-in keeps it.</summary>
        public CommunicationConfigEthernetIPReadAttribute(byte service, CIPObjectId objectId, bool flag) : this(service, objectId) { Flag = flag; }
        public bool Flag { get; private set; }
        /// <summary>Part 019: a mask (e.g. 0xFFFF0000) given with the address; kept, not applied.</summary>
        public CommunicationConfigEthernetIPReadAttribute(byte service, CIPObjectId objectId, uint mask) : this(service, objectId) { Mask = mask; }
        public uint Mask { get; private set; }
        public byte Service { get; private set; }
        public CIPObjectId ObjectId { get; private set; }
        public override void Apply(DataObjectBase target) { target.ReadAddress = "CIP " + ObjectId; }
    }
}
