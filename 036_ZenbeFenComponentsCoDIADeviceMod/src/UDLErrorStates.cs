// Written for the build (it stood nowhere): the up-/download states the upload/download port reads from STD_UDLStatus_1.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The port's names for the codes of the part's UDLStatus_ENUM16, matched by the branches of the sibling
    /// ports (HART parts 020, 028, 032) for the same codes: download active (0x805F) and verification active
    /// (0x8158) refuse an upload; 0x8063 is confirmed with a message before an upload; 0x8060 (failed) ends a
    /// download with "device reports errors"; 0x8061, 0x8062 and 0x8157 share every branch with it before an
    /// upload or download. The four Error* states are not among the device's states (UDLStatus_ENUM16): they
    /// take the branch of an unknown state and keep values no state has.
    /// </summary>
    public static class UDLErrorStates
    {
        public const int DownloadInitiated = (int)UDLStatus_ENUM16.UDLStatus_ENUM16_List.UDLStatus_DLWarning;
        public const int DownloadDoneErrorLocking = (int)UDLStatus_ENUM16.UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible;
        public const int DownloadDoneErrorMdtRisc = (int)UDLStatus_ENUM16.UDLStatus_ENUM16_List.UDLStatus_DLSuccess;
        public const int DownloadDoneErrorVerify = (int)UDLStatus_ENUM16.UDLStatus_ENUM16_List.UDLStatus_DLFailed;
        public const int UploadInitiated = (int)UDLStatus_ENUM16.UDLStatus_ENUM16_List.UDLStatus_UDLInactive;
        public const int DownloadActive = (int)UDLStatus_ENUM16.UDLStatus_ENUM16_List.UDLStatus_DLActive;
        public const int DownloadActiveVerification = (int)UDLStatus_ENUM16.UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive;
        public const int ErrorGeneralProtocolNotSupportedNotApplicable = 7;
        public const int ErrorInternalParameterSet = 8;
        public const int ErrorVrfyCntrlChecksumMismatchArea = 9;
        public const int ErrorEepromWriteAccessFailed = 10;
    }
}
