using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The enum type used for the Download Mode values.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 8-bit.
        /// </summary>
        public enum DownloadMode_ENUM8_List
        {
            /// <summary>
            /// Download mode Download for dlSmooth
            /// </summary>
            Download_DLInitiateSmooth = 0x00,
            /// <summary>
            /// Download mode Download for dlStrict
            /// </summary>
            Download_DLInitiateStrict = 0x01,
        }

        #endregion

        /// <summary>
        /// This method combines list items in enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {

            // The first argument of each entry is cast from the enum value, so the list index and
            // the stored value coincide: Smooth is 0/0 and Strict is 1/1.
            EnumItemsList list = new EnumItemsList(new EnumListItem[]{
                    new EnumListItem(
                            (byte)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth,
                            (uint)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth,
                            new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c80212ce-bef0-d59b-755e-4f4d6a6d706e", "Download to different device", "no description available"),
                            new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d0eff8f1-beb4-e8bf-6ec0-f0aecbc07a40", "Download to different device", "no description available")
                        ),
                    new EnumListItem(
                            (byte)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict,
                            (uint)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict,
                            new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c6f40ace-bef0-d59b-755e-544869757f65", "Download to identical device", "no description available"),
                            new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "cbee0101-b5b2-dbb7-6ec0-f0aecbc07a45", "Download to identical device", "no description available")
                        )
                    }
              );

            // Entry order follows the enum values, so adding a mode means adding both a list
            // member and an entry at the next index.
            return list;
        }
    }
}
