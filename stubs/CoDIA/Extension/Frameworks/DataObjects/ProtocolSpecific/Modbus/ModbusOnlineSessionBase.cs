// Stand-in for the CoDIA framework: an online session on a Modbus device (reads/writes go to the device at the Modbus register addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class ModbusOnlineSessionBase : OnlineContainerBase
    {
        public ModbusOnlineSessionBase() { }
        public ModbusOnlineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
