// Stand-in for the CoDIA framework: an online session on a HART device (reads/writes go to the device at the HART addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTOnlineSessionBase : OnlineContainerBase
    {
        public HARTOnlineSessionBase() { }
        public HARTOnlineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
