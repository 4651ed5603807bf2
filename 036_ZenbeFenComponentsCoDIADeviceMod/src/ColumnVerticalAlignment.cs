// Written for the build (it stood nowhere): the ColumnVerticalAlignment constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class ColumnVerticalAlignment
    {
        public const int Top = 0;
    }
}
