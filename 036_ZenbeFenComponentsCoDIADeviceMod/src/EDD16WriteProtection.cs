// Written for the build (it stood nowhere): the EDD16WriteProtection constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class EDD16WriteProtection
    {
        public const int Local = 0x100;
        public const int DI_FB_HHLL_Local = 0xF00;
        public const int DI = 0x200;
        public const int DI_Local = 0x300;
        public const int DI_FB = 0x600;
        public const int DI_FB_Local = 0x700;
    }
}
