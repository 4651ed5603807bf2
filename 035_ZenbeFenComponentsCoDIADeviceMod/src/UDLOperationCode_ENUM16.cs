/*
 * Lists six operation codes for an up-/download sequence (initiating, aborting, terminating and
 * confirming) as an EDD enumeration with localized labels. The enum names and the label keys
 * differ, so only the numbers connect them. The enum and GetList must therefore carry the same
 * values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// UDLOperationCode_ENUM16 enumeration provider
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="UDLOperationCode_ENUM16_List"/>
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : UInt32 {
            UDLOperationCode_ULInitiate = 33116,
            /// <summary>
            /// The enum names the two download starts Smooth and Strict. GetList labels 32868 as
            /// download to a different device and 33426 as download to an identical device.
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462,

        }

        /// <summary>
        /// Gets enumeration list for UDLOperationCode_ENUM16
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[6];
            listItems[0] = new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "f2314a4a-863b-24d9-de8f-c80bfce48fbf", "Initiate upload", "-"));
            // Values are not sorted. Position 1 holds 32868, the smallest code, and positions 3
            // and 4 hold 33113 and 33114, for abort and terminate.
            listItems[1] = new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "6bc78caf-fca4-8793-42f7-33776349eef4", "Download to different device", "-"));
            listItems[2] = new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5ebf8caf-fca4-8793-4204-31705a64e5f2", "Download to identical device", "-"));
            listItems[3] = new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "081d3f48-8151-aab5-e1b5-cc16ddeb72b2", "Abort up-/download", "-"));
            listItems[4] = new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "fe234a41-7052-fd45-6b1a-26654f529bac", "Terminate up-/download", "-"));
            // This last entry uses "no description available" as its description text, while the
            // five entries above use "-".
            listItems[5] = new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "f6544d3c-864c-1d27-3717-3d7d65ed8a8f", "Confirm download status", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
