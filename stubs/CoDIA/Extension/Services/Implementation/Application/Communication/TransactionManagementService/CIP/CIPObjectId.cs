// Stand-in for the CoDIA framework: the CIP address of a device variable (object class, instance, attribute).
namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    public class CIPObjectId
    {
        public CIPObjectId(ushort classId, ushort instanceId, byte attributeId) { ClassId = classId; InstanceId = instanceId; AttributeId = attributeId; }
        public ushort ClassId { get; private set; }
        public ushort InstanceId { get; private set; }
        public byte AttributeId { get; private set; }
        public override string ToString() { return "class " + ClassId + " instance " + InstanceId + " attribute " + AttributeId; }
    }
}
