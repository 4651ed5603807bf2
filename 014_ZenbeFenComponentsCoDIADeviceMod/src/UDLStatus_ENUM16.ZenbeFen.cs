/*
 * Holds the up/download status codes and turns them into a localized list for display. The device
 * status codes fall between 32863 and 33115, while 42000 to 42002 form a separate group for upload
 * initialization and acknowledged download results. GetList carries the eight device codes in
 * declaration order, not numeric order, followed by a ninth entry for 42002. The values 42000 and
 * 42001 get no list entry, so this list gives them no text.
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
    
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are uint. The download outcomes are adjacent numbers: 32863 active, 32864 failed,
        /// 32865 success, 32866 temporarily impossible and 32867 warnings.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// UDL Inactive
            /// </summary>
            UDLStatus_UDLInactive = 33111,
            /// <summary>
            /// Dwonload temporary impossible
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,
            /// <summary>
            /// Upload active
            /// </summary>
            UDLStatus_ULActive = 33115,
            /// <summary>
            /// Dwonload active
            /// </summary>
            UDLStatus_DLActive = 32863,
            /// <summary>
            /// Dwonload verification active
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// Download succeeded
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            /// <summary>
            /// Download finished with warnings
            /// </summary>
            UDLStatus_DLWarning = 32867,
            /// <summary>
            /// Download failed
            /// </summary>
            UDLStatus_DLFailed = 32864,
            /// <summary>
            /// First code of the 42000 group; GetList does not include it.
            /// </summary>
            UDLStatus_ULInitializing = 42000,
            /// <summary>
            /// ACK status DL success
            /// </summary>
            UDLStatus_ACKDLSuccess = 42001,
            /// <summary>
            /// ACK status DL no success
            /// </summary>
            UDLStatus_ACKDLNoSucc = 42002
        }
		
        public EnumItemsList GetList()
        {
            // Position and code differ throughout; for example, position 3 is 32863 (Download
            // active) and position 7 is 32864 (Download failed), so a status code must be matched
            // on the second argument. Some label texts differ from the member names, such as
            // DLWarning shown as Download terminated with warnings.
            EnumItemsList result = new EnumItemsList(
                        new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "224b3537-97bb-b0d1-c3bb-a30de8c8bbc9", "Up-/download inactive", "no description available")),
                    new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "9fb1c197-04b5-678e-a331-22895a5d0919", "Download temporary impossible", "no description available")),
                    new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "9de1d8da-23db-82bd-d1ad-c4178c923e5e", "Upload active", "no description available")),
                    new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "8ce0e3d9-2ee6-a2ad-9ea7-c21b03f73e5e", "Download active", "no description available")),
                    new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "90c283ad-0686-7188-3939-1c784554fa3b", "Up-/Download verification active", "no description available")),
                    new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "0d1adbe2-30e3-b0aa-c1a9-d504e9e6b1d6", "Download succeeded", "no description available")),
                    new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "1c1b403a-9958-1902-2321-208b6d5629c7", "Download terminated with warnings", "no description available")),
                    new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "8ce0e3d9-2ee6-a2ad-a3aa-b513f4e53d5e", "Download failed", "no description available")),
                    new EnumListItem(8, 42002, new LocalizedString("DeviceModelResources", "AckDownloadNoSuccess", "8ce0e3d9-2ee6-a2ad-a3aa-b513f4e53d5f", "Ack Download No Success", "no description available")));
			return result;
        }
    }
}
