// Written for the build (it stood nowhere): the ParameterWriteProtectionEnum constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class ParameterWriteProtectionEnum
    {
        public const int hardware_error = 0x100;
        public const int hardware_lock = 0x200;
        public const int mode_write_protection = 0x400;
        public const int operation_mode = 0x800;
        public const int service_mode = 0x1000;
        public const int simulation = 0x2000;
    }
}
