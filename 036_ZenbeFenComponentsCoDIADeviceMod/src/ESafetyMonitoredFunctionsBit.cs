// Written for the build (it stood nowhere): the ESafetyMonitoredFunctionsBit constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class ESafetyMonitoredFunctionsBit
    {
        public const int AO_FAILSAFE = 0x300;
        public const int AO_SET_POST = 0xD00;
        public const int AO = 0x100;
        public const int PVLA = 0x1000;
        public const int PVUA = 0x2000;
        public const int PVUnit = 0x4000;
    }
}
