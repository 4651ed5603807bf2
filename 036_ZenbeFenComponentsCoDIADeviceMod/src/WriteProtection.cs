// Written for the build (it stood nowhere): the WriteProtection constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class WriteProtection
    {
        public const int WriteProtection_hardware = 0x100;
        public const int WriteProtection_temporary = 0x200;
        public const int WriteProtection_simulation = 0x400;
        public const int WriteProtection_factory = 0x800;
        public const int WriteProtection_production = 0x1000;
        public const int WriteProtection_service = 0x2000;
    }
}
