// Written for the build (it stood nowhere): the MenuListItemScope constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class MenuListItemScope
    {
        public const int GLOBAL_AND_LOCAL = 0;
    }
}
