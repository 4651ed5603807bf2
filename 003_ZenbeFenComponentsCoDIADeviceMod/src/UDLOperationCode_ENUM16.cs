/*
 * Lists six operation codes for upload and download: start an upload, start a download to a
 * different or an identical device, abort, terminate, and confirm the download status. GetList
 * returns a new EnumItemsList of them, and the nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            // Positions run 0 to 5 in listing order while the codes are not ordered: 33113 and
            // 33114 for abort and terminate sit just below 33116 for upload.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 33116, new LocalizedString("DeviceModelResources","InitiateUpload","0d175763-826f-4f67-08e0-92c6dbdcf18d","Initiate upload","-")),
                new EnumListItem( 1, 32868, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","428feda5-e7e5-b8ca-c144-fa31484356ec","Download to different device","-")),
                new EnumListItem( 2, 33426, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","4082e5a5-e7e5-b8ca-c144-072f413a71e3","Download to identical device","-")),
                new EnumListItem( 3, 33113, new LocalizedString("DeviceModelResources","AbortUpDownload","002c4358-806a-65ed-e3e3-b8cae6bdf870","Abort up-/download","-")),
                new EnumListItem( 4, 33114, new LocalizedString("DeviceModelResources","TerminateUpDownload","f9234963-7959-6641-736d-1d24362f5f99","Terminate up-/download","-")),
                new EnumListItem( 5, 33462, new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","dc1b7a66-746f-6060-5539-1a3b4e45fa88","Confirm download status"))
            });
            return list;
        }
        /// <summary>
        /// Names use short forms: DLInitiateSmooth is the different-device download (32868) and
        /// DLInitiateStrict is the identical-device download (33426).
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint {
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462
        }
    }
}
