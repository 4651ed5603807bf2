// Stand-in for the CoDIA framework: the offline model (master menu container) of a Modbus device.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class ModbusOfflineMasterBase : DataObjectContainerBase
    {
        public ModbusOfflineMasterBase() { }
        public ModbusOfflineMasterBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
