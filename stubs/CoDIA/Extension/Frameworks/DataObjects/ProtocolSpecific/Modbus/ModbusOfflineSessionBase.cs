// Stand-in for the CoDIA framework: an offline session on a Modbus device model.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class ModbusOfflineSessionBase : DataObjectContainerBase
    {
        public ModbusOfflineSessionBase() { }
        public ModbusOfflineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
