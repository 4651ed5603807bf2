// Stand-in for the CoDIA framework: the online model of a Modbus device (reads/writes go to the device at the Modbus register addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class ModbusOnlineMasterBase : OnlineContainerBase
    {
        public ModbusOnlineMasterBase() { }
        public ModbusOnlineMasterBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
