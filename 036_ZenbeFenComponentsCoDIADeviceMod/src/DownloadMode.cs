// Written for the build (it stood nowhere): the DownloadMode constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class DownloadMode
    {
        public const int StateSparing = 0;
        public const int SparingWithRetry = 1;
    }
}
