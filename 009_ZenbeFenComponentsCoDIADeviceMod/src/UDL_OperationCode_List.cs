/*
 * Supplies six operation codes as an enumeration list with localized captions such as "Initiate
 * upload" and "Confirm download status". GetList builds a new list on each call. Unlike the lists
 * with a Count and GetItem, it offers only GetList, and the numbers an entry carries are fixed
 * codes rather than positions.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class UDL_OperationCode_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither contiguous nor in declaration order, so none can be computed from
        /// another; each is used exactly as written.
        /// </summary>
        public enum Items : uint
        {
            UDLOperationCode_ULInitiate					= 33116,
            UDLOperationCode_DLInitiateSmooth			= 32868,
            UDLOperationCode_DLInitiateStrict			= 33426,
            UDLOperationCode_UDLAbort					= 33113,
            UDLOperationCode_UDLTerminate				= 33114,
            UDLOperationCode_DLConfirm					= 33462
        }

        #region IEDDEnumerationListProvider Member
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts 0 to 5 in declaration order while the second
            // carries the code, so for the first entry they are 0 and 33116.
            EnumItemsList items = new EnumItemsList(
                new EnumListItem(0, (uint)Items.UDLOperationCode_ULInitiate			, new LocalizedString("DeviceModelResources", "InitiateUpload"			, "542944dd-29be-c8dc-dac2-71d8abe2f616", "Initiate upload", "-")),
                new EnumListItem(1, (uint)Items.UDLOperationCode_DLInitiateSmooth		, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice"	, "ca92a797-8c27-3349-4127-d00e2479397b", "Download to different device", "-")),
                new EnumListItem(2, (uint)Items.UDLOperationCode_DLInitiateStrict		, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice"	, "ca92a797-8c33-3142-3842-c70c1771397b", "Download to identical device", "-")),
                new EnumListItem(3, (uint)Items.UDLOperationCode_UDLAbort				, new LocalizedString("DeviceModelResources", "AbortUpDownload"			, "4f3fcab9-2ce4-cce7-bbc9-54cbc0ceeb14", "Abort up-/download", "-")),
                new EnumListItem(4, (uint)Items.UDLOperationCode_UDLTerminate			, new LocalizedString("DeviceModelResources", "TerminateUpDownload"		, "3e401e49-b549-2637-2d30-7dc5b7d4f60d", "Terminate up-/download", "-")),
                new EnumListItem(5, (uint)Items.UDLOperationCode_DLConfirm				, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus"		, "543a3d2b-8146-3d4f-43cb-6ca8af06f908", "Confirm download status","-"))
            );
            return items;
        }
        #endregion
    }
}
