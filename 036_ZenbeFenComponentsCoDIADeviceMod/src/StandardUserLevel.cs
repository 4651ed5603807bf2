// Written for the build (it stood nowhere): the StandardUserLevel constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class StandardUserLevel
    {
        public const int OperatorLevel1 = 1;
        public const int User = 1;
    }
}
