// Stand-in for the CoDIA framework: the HART command a variable is read with and its place in the response.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    public class CommunicationConfigHARTReadAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigHARTReadAttribute(long commandNumber, long channelMask, long commandInstance = 0, long minimumResponseCode = 0, long maximumStatus = 0, long configurationVariableInstance = 0) { Command = commandNumber; Index = channelMask; }
        public CommunicationConfigHARTReadAttribute(long commandNumber, long channelMask, long commandInstance, long minimumResponseCode, long maximumStatus, DataAccessMethodConnectionApplicationEnumerations method) : this(commandNumber, channelMask) { }
        public long Command { get; private set; }
        public long Index { get; private set; }
        public enum DataAccessMethodConnectionApplicationEnumerations { CommandBased }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ReadAddress = "HART " + Command + "/" + Index; }
    }
}
