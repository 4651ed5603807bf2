/*
 * Maps eight up-/download status codes to localized labels for an EDD enumeration: an inactive
 * state, upload and download activity, a verification state and three download outcomes. GetList
 * returns a new EnumItemsList on each call. Its array positions follow the enum's member order,
 * not numeric order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// UDLStatus_ENUM16 enumeration provider
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="UDLStatus_ENUM16_List"/>
        /// </summary>
        public enum UDLStatus_ENUM16_List : UInt32 {
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            /// <summary>
            /// Download codes 32863 to 32867 form a consecutive run. Their members are not grouped
            /// together but spread across positions 1, 3, 5, 6 and 7.
            /// </summary>
            UDLStatus_DLActive = 32863,
            /// <summary>
            /// The verification code 33112 belongs to the 33111 to 33115 group, alongside inactive
            /// and upload active, though its label covers both up- and download.
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864,

        }

        /// <summary>
        /// Gets enumeration list for UDLStatus_ENUM16
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            // The array is sized 8, for positions 0 through 7. Adding a status needs a larger
            // array, a new enum member with the same value, and the next position number.
            IEnumListItem[] listItems = new IEnumListItem[8];
            listItems[0] = new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "224b3537-97bb-b0d1-c3bb-a30de8c8bbc9", "Up-/download inactive", "no description available"));
            listItems[1] = new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "9fb1c197-04b5-678e-a331-22895a5d0919", "Download temporary impossible", "no description available"));
            listItems[2] = new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "9de1d8da-23db-82bd-d1ad-c4178c923e5e", "Upload active", "no description available"));
            listItems[3] = new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "8ce0e3d9-2ee6-a2ad-9ea7-c21b03f73e5e", "Download active", "no description available"));
            listItems[4] = new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "90c283ad-0686-7188-3939-1c784554fa3b", "Up-/Download verification active", "no description available"));
            listItems[5] = new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "0d1adbe2-30e3-b0aa-c1a9-d504e9e6b1d6", "Download succeeded", "no description available"));
            listItems[6] = new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "1c1b403a-9958-1902-2321-208b6d5629c7", "Download terminated with warnings", "no description available"));
            listItems[7] = new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "8ce0e3d9-2ee6-a2ad-a3aa-b513f4e53d5e", "Download failed", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
