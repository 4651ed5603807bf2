// Stand-in for the CoDIA framework: device codes of the frame application's device catalogue, as the
// models compare them with their device identification (none of them is a device modelled here).
namespace CoDIA.Extension.Frameworks.Devices.Framework
{
    public static class EnDevice
    {
        public const uint DMTV25 = 0xFF25;
    }
}
