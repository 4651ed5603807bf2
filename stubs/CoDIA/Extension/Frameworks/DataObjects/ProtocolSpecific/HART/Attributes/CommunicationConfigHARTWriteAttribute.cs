// Stand-in for the CoDIA framework: the HART command a variable is written with and its index.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    public class CommunicationConfigHARTWriteAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigHARTWriteAttribute(long command, long channelMask, long commandInstance = 0, long minimumResponseCode = 0, long maximumStatus = 0, long configurationVariableInstance = 0) { Command = command; Index = channelMask; }
        public long Command { get; private set; }
        public long Index { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.WriteAddress = "HART " + Command + "/" + Index; }
    }
}
