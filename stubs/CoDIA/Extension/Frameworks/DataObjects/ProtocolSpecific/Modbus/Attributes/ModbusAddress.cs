// Stand-in for the CoDIA framework: the address text the Modbus attributes give a data object (read and write at one register meet at one device value).
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
{
    public static class ModbusAddress
    {
        public static string Of(ushort register, uint mask) { return "Modbus register " + register + (mask == 0 ? "" : " mask 0x" + mask.ToString("X")); }
    }
}
