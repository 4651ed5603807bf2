// Stand-in for the CoDIA framework: the HART index a variable is read and written at.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    public class CommunicationConfigHARTAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigHARTAttribute(int hartIndex, byte commandInstance, long mask, byte size) { Index = hartIndex; }
        public int Index { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ReadAddress = target.WriteAddress = "HART index " + Index; }
    }
}
