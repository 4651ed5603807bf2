/*
 * Holds the 16-bit operation codes that drive an upload or download and offers six of them as a
 * localized list. Most codes lie between 32868 and 33462 with no regular spacing, so each must be
 * matched exactly rather than derived from another. GetList covers ULInitiate, both download
 * initiates, abort, terminate and confirm, in declaration order. DL_StatusACK (40000) lies outside
 * that range and has no list entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116,
            
            UDLOperationCode_DLInitiateSmooth = 32868,
            
            UDLOperationCode_DLInitiateStrict = 33426,
            
            UDLOperationCode_UDLAbort = 33113,
            
            UDLOperationCode_UDLTerminate = 33114,
            
            UDLOperationCode_DLConfirm = 33462,
            //Status Ack
            UDLOperationCode_DL_StatusACK = 40000,
        }
		
        public EnumItemsList GetList()
        {
            // The second argument is the code itself. The two download initiates share resource
            // keys with DownloadMode_ENUM8, pairing smooth (32868) with different device and
            // strict (33426) with identical device.
            EnumItemsList result = new EnumItemsList(
                        new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "f2314a4a-863b-24d9-de8f-c80bfce48fbf", "Initiate upload", "-")),
                    new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "6bc78caf-fca4-8793-42f7-33776349eef4", "Download to different device", "-")),
                    new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5ebf8caf-fca4-8793-4204-31705a64e5f2", "Download to identical device", "-")),
                    new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "081d3f48-8151-aab5-e1b5-cc16ddeb72b2", "Abort up-/download", "-")),
                    new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "fe234a41-7052-fd45-6b1a-26654f529bac", "Terminate up-/download", "-")),
                    new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "f6544d3c-864c-1d27-3717-3d7d65ed8a8f", "Confirm download status", "no description available")));
			return result;
        }
    }
}
