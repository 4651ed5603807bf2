// Written for the build (it stood nowhere): the ExplicitAIModeEnum constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class ExplicitAIModeEnum
    {
        public const int Manual = 0;
    }
}
