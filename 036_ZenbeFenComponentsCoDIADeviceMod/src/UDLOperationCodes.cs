// Written for the build (it stood nowhere): the UDLOperationCodes constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class UDLOperationCodes
    {
        public const int ClearInitiatedDownloadFlag = 0;
        public const int ClearStatus = 1;
        public const int LeaseDownloadSession = 2;
        public const int StateSparingDownload = 3;
        public const int OverwriteAll = 4;
    }
}
