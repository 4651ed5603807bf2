// Stand-in for the CoDIA framework: the Modbus register a variable is written at (function 16, Write Multiple Registers), optionally a masked part of it.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
{
    public class CommunicationConfigModbusWriteMultipleRegistersAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort register) { Register = register; }
        /// <summary>The flag's meaning is the framework's; the stand-in keeps it.</summary>
        public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort register, bool flag) : this(register) { Flag = flag; }
        public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort register, uint mask, bool flag = false) : this(register, flag) { Mask = mask; }
        public ushort Register { get; private set; }
        public uint Mask { get; private set; }
        public bool Flag { get; private set; }
        public override void Apply(DataObjectBase target) { target.WriteAddress = ModbusAddress.Of(Register, Mask); }
    }
}
