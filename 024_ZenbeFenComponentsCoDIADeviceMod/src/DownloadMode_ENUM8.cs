/*
 * Supplies the two-choice download mode list, where value 0 downloads to a different device and
 * value 1 to an identical device.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

#region ReferencedVariableList

// ENUM index 0 = "Download to different device" @ 0
// ENUM index 1 = "Download to identical device" @ 1

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {

        #region EnumType

        public enum DownloadMode_ENUM8_List {

            /// <summary>
            /// The member names say Smooth and Strict while the list texts say different and
            /// identical device. They are tied together only by the values 0 and 1.
            /// </summary>
            Download_DLInitiateSmooth = 0,

            Download_DLInitiateStrict = 1,
        }

        #endregion

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;

            EnumListItem[] items = new EnumListItem[2];

            // Unlike the other lists, each item here gets two localized strings with the same key
            // and text but different GUID-formatted strings. Keep both in step when the text
            // changes.
            items[0] = new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "743d6f6e-b79f-6e4a-6d80-44767c616746", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d6ded0cf-0ba9-4052-5b67-677640748b3f", "Download to different device", "no description available"));

            items[1] = new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "74426a6d-bfae-6548-6078-44767c616746", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "d6ded0cf-0ba9-454d-5a6f-766d3e67833f", "Download to identical device", "no description available"));

            enumList = new EnumItemsList(items);

            return enumList;
        }
    }
}
