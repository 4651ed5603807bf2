using Cda = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using DataModel= ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Provides API EnumList for UDL Status Codes , found in Table 136 of HCF_SPEC-156, Revision 7.3.
    /// Type=Unsigned Integer, representation=ENUM16
    /// </summary>
    public class UDLStatus_ENUM16 : Cda.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides item list for UDL_Status Enumeration list.
        /// </summary>
        /// <returns><see cref="EnumItemsList"/>,
        /// this contains elements defining <see cref="EnumListItem"/> of type <see cref="IEnumListItem"/>.</returns>
        public EnumItemsList GetList()
        {
            // The positions run 0 to 7 in display order, while the device codes are spread across
            // 32863 to 33115 and do not follow that order. For example DLActive sits at position 3
            // but has code 32863, the lowest of the set. A status read from the device therefore
            // has to be matched by code, not by position. The resource key and GUID of each label
            // must stay paired with the same entry, or the tool shows the wrong text.
            return new EnumItemsList(
                 new EnumListItem(
                        0,
                        (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive,
                        new LocalizedString("DeviceModelResources", "UpDownloadInactive", "2b6f5170-80c3-b4d0-c5ea-a3dec6a69de2", "Up-/download inactive", "no description available")
                    ),
                  new EnumListItem(
                        1,
                        (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible,
                        new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "a8d5ddd0-ecbd-6b8d-a560-225b383bea32", "Download temporary impossible", "no description available")
                    ),
                  new EnumListItem(
                        2,
                        (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive,
                        new LocalizedString("DeviceModelResources", "UploadActive", "a606f414-0ce3-86bc-d3dc-c4e86a702077", "Upload active", "no description available")
                    ),
                  new EnumListItem(
                        3,
                        (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive,
                        new LocalizedString("DeviceModelResources", "DownloadActive", "95050013-17ee-a6ac-a0d6-c2ece0d52077", "Download active", "no description available")
                    ),
                  new EnumListItem(
                        4,
                        (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive,
                        new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "99e69fe6-ee8e-7587-3b68-1c4a2332dc54", "Up-/Download verification active", "no description available")
                    ),
                  new EnumListItem(
                        5,
                        (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess,
                        new LocalizedString("DeviceModelResources", "DownloadSucceeded", "163ef71c-19eb-b4a9-c3d8-d5d5c7c493ef", "Download succeeded", "no description available")
                    ),
                  new EnumListItem(
                        6,
                        (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning,
                        new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "253f5c73-8260-1d01-2550-205d4b340be0", "Download terminated with warnings", "no description available")
                    ),
                  new EnumListItem(
                        7,
                        (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed,
                        new LocalizedString("DeviceModelResources", "DownloadFailed", "95050013-17ee-a6ac-a5d9-b5e4d2c31f77", "Download failed", "no description available")
                    )
              );
        }
        /// <summary>
        /// UDLStatus_ENUM16 Enumeration list entries
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Up- or Download Transfer is stopped. The sender and receiver can remove their Up-/download sessions.
            /// </summary>
            UDLStatus_UDLInactive = 33111,
            /// <summary>
            /// DOWNLOAD_CHANGED buffer has been loaded from devices.  Download of device data is not accepted temporarily.
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,
            /// <summary>
            /// This device sends "upload data" to the peer device.
            /// </summary>
            UDLStatus_ULActive = 33115,
            /// <summary>
            /// Receiver buffers data request content
            /// </summary>
            UDLStatus_DLActive = 32863,
            /// <summary>
            /// The receiver has received a download transfer confirmation (DL_Confirm) and is now checking the data to insert them into the device.
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// The requested up-/download has been accomplished successfully.
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            /// <summary>
            /// The requested up-/download has been executed with warnings.
            /// </summary>
            UDLStatus_DLWarning = 32867,
            /// <summary>
            /// The requested up-/download actions failed due to various reasons.
            /// </summary>
            UDLStatus_DLFailed = 32864,
        }
    }
}
