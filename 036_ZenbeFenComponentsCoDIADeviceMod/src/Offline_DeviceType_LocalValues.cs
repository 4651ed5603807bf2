// Written for the build (it stood nowhere): the Offline_DeviceType_LocalValues constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class Offline_DeviceType_LocalValues
    {
        public const int _451 = 451;
    }
}
