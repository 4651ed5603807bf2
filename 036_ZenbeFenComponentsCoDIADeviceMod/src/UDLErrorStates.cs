// Written for the build (it stood nowhere): the UDLErrorStates constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class UDLErrorStates
    {
        public const int DownloadInitiated = 0;
        public const int DownloadDoneErrorLocking = 1;
        public const int DownloadDoneErrorMdtRisc = 2;
        public const int DownloadDoneErrorVerify = 3;
        public const int UploadInitiated = 4;
        public const int DownloadActive = 5;
        public const int DownloadActiveVerification = 6;
        public const int ErrorGeneralProtocolNotSupportedNotApplicable = 7;
        public const int ErrorInternalParameterSet = 8;
        public const int ErrorVrfyCntrlChecksumMismatchArea = 9;
        public const int ErrorEepromWriteAccessFailed = 10;
    }
}
