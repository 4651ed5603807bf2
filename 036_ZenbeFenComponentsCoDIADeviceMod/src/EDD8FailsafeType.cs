// Written for the build (it stood nowhere): the EDD8FailsafeType constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class EDD8FailsafeType
    {
        public const int Failsafe_value = 0;
    }
}
