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
        /// <summary>The register count (a variable one register long: the count is 1).</summary>
        public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort register, int length, bool flag = false) : this(register, flag) { Length = length; }
        /// <summary>A register of an array element: the element's instance completes the address.</summary>
        public CommunicationConfigModbusWriteMultipleRegistersAttribute(ushort register, Placeholder instance, bool flag = false) : this(register, flag) { _instance = DataObjectBase.PlaceholderToken(instance); }
        private readonly string _instance;
        public int Length { get; private set; }
        public ushort Register { get; private set; }
        public uint Mask { get; private set; }
        public bool Flag { get; private set; }
        public override void Apply(DataObjectBase target) { target.WriteAddress = ModbusAddress.Of(Register, Mask) + (_instance == null ? "" : " instance " + _instance); }
    }
}
