// Written for the build (it stood nowhere): the operation codes the upload/download port writes to STD_UDLOperationCode_1.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The port's names for the codes of the part's UDLOperationCode_ENUM16 (the values the parameter's
    /// enumeration accepts), matched by where the sibling ports (HART parts 020, 028, 032) write the same
    /// codes: the confirmation before the "Last download status confirmed" message, the upload start
    /// written for a finished download, the lease (0x815A) sent when the status is 33115 and after every
    /// upload/download, and the download start per DownloadMode_ENUM8 (0: to a different device, 1: identical).
    /// </summary>
    public static class UDLOperationCodes
    {
        public const int ClearInitiatedDownloadFlag = (int)UDLOperationCode_ENUM16.UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm;
        public const int ClearStatus = (int)UDLOperationCode_ENUM16.UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate;
        public const int LeaseDownloadSession = (int)UDLOperationCode_ENUM16.UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate;
        public const int StateSparingDownload = (int)UDLOperationCode_ENUM16.UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth;
        public const int OverwriteAll = (int)UDLOperationCode_ENUM16.UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict;
    }
}
