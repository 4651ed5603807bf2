namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Describes which operation to execute on the device. Initiate up or download or stop already running operation.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list with variables for this variable's type.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            /// <summary>
            /// Represents the value when the variable 'UDLOperationCode' contains the following value or indicator: 'Initiate upload'.
            /// </summary>
            UDLOperationCode_ULInitiate = 0x815C,
            /// <summary>
            /// Represents the value when the variable 'UDLOperationCode' contains the following value or indicator: 'Download to different device'.
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 0x8064,
            /// <summary>
            /// Represents the value when the variable 'UDLOperationCode' contains the following value or indicator: 'Download to identical device'.
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 0x8292,
            /// <summary>
            /// Represents the value when the variable 'UDLOperationCode' contains the following value or indicator: 'Abort up-/download'.
            /// </summary>
            UDLOperationCode_UDLAbort = 0x8159,
            /// <summary>
            /// Represents the value when the variable 'UDLOperationCode' contains the following value or indicator: 'Terminate up-/download'.
            /// </summary>
            UDLOperationCode_UDLTerminate = 0x815A,
            /// <summary>
            /// Represents the value when the variable 'UDLOperationCode' contains the following value or indicator: 'Confirm download status'.
            /// </summary>
            UDLOperationCode_DLConfirm = 0x82B6,
        }
        
        /// <summary>
        /// Returns the six operation commands. The first argument is a running list index from 0 to
        /// 5. The second argument is the code written to the device, and it must equal the matching
        /// member of UDLOperationCode_ENUM16_List.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The list order does not follow the codes. Index 1 holds 0x8064 and index 2 holds
            // 0x8292, so an index must never be used in place of a code. The last item carries "no
            // description available" as its help text, while the other items carry "-".
            return new EnumItemsList(new IEnumListItem[] {
									new EnumListItem(0, 0x815C, new LocalizedString("DeviceModelResources", "InitiateUpload", "542944dd-29be-c8dc-dac2-71d8abe2f616", "Initiate upload", "-")),
									new EnumListItem(1, 0x8064, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "ca92a797-8c27-3349-4127-d00e2479397b", "Download to different device", "-")),
									new EnumListItem(2, 0x8292, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ca92a797-8c33-3142-3842-c70c1771397b", "Download to identical device", "-")),
									new EnumListItem(3, 0x8159, new LocalizedString("DeviceModelResources", "AbortUpDownload", "4f3fcab9-2ce4-cce7-bbc9-54cbc0ceeb14", "Abort up-/download", "-")),
									new EnumListItem(4, 0x815A, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "3e401e49-b549-2637-2d30-7dc5b7d4f60d", "Terminate up-/download", "-")),
									new EnumListItem(5, 0x82B6, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "543a3d2b-8146-3d4f-43cb-6ca8af06f908", "Confirm download status", "no description available"))});
        }
    }
}
