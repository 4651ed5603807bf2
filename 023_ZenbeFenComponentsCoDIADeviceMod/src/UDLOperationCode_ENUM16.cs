/*
 * Maps six operation codes to localized command labels for a selection list. The nested enum gives
 * each code a typed name, and GetList builds a fresh item list with the same names and numbers.
 * The two are kept in step only by hand, so a changed value must be edited in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class UDLOperationCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The codes are neither contiguous nor ordered: 33113 and 33114 sit next to each other,
        /// while 32868, 33426 and 33462 stand apart, so no code can be computed from another.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            
            UDLOperationCode_ULInitiate = 33116,
            
            /// <summary>
            /// Shown as "Download to different device", while DLInitiateStrict below is shown as
            /// "Download to identical device".
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,
            
            UDLOperationCode_DLInitiateStrict = 33426,
            
            UDLOperationCode_UDLAbort = 33113,
            
            UDLOperationCode_UDLTerminate = 33114,
            
            UDLOperationCode_DLConfirm = 33462,
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Items follow the enum declaration order, not numeric order, and each name string
            // spells its enum member exactly. Only DLConfirm carries the description "no
            // description available"; the others use "-".
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLOperationCode_ULInitiate", 33116, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"InitiateUpload", @"542946dd-29be-c8dc-dac2-71d8abe2f616", @"Initiate upload", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLOperationCode_DLInitiateSmooth", 32868, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DownloadToDifferentDevice", @"ca92a997-8c27-3349-4127-d00e2479397b", @"Download to different device", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLOperationCode_DLInitiateStrict", 33426, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DownloadToIdenticalDevice", @"ca92a997-8c33-3142-3842-c70c1771397b", @"Download to identical device", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLOperationCode_UDLAbort", 33113, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AbortUpDownload", @"4f3fccb9-2ce4-cce7-bbc9-54cbc0ceeb14", @"Abort up-/download", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLOperationCode_UDLTerminate", 33114, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TerminateUpDownload", @"3e402049-b549-2637-2d30-7dc5b7d4f60d", @"Terminate up-/download", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLOperationCode_DLConfirm", 33462, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ConfirmDownloadStatus", @"543a3f2b-8146-3d4f-43cb-6ca8af06f908", @"Confirm download status", @"no description available", new object[0]))});
        }
    }
}
