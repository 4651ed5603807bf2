/*
 * Lists the operation codes for up/download control. The nested enum gives each code a name, and
 * GetList returns the same codes as localized list items at positions 0 to 5.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum UDLOperationCode_ENUM16_List : uint
        {
            /// <summary>
            /// Enum names and resource keys differ here, as with ULInitiate and the key
            /// "InitiateUpload". The enum and the list stay in step only through the numeric code.
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462

        }
        /// <summary>
        /// Returns a new list on each call. Item order follows the enum declaration rather than
        /// numeric order, so 33116 sits at position 0, ahead of the smaller 32868.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "291e526e-7f80-4826-d8e0-bec8dcdac270", "Initiate upload", "-")),
                new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "5e96e8b0-e4f6-b189-9244-2733494127cf", "Download to different device", "-")),
                new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5c89e0b0-e4f6-b189-9244-3331423842c6", "Download to identical device", "-")),
                new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "1c333e63-7d7b-5eac-b4e3-e4cce7bbc953", "Abort up-/download", "-")),
                new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "162a446e-766a-5f00-446d-4926372d307c", "Terminate up-/download", "-")),
                new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "f8227571-7180-591f-2639-463d4f43cb6b", "Confirm download status", "no description available")),
            }
            );
            return result;
        }
    }
}
