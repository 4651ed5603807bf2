/*
 * Supplies two download choices, values 0 and 1, for an enumerated parameter, with each item built
 * from two localized strings. GetList creates the list afresh on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum DownloadMode_ENUM8_List
        {
            /// <summary>
            /// Value 0 pairs with the text Download to different device, and value 1 pairs with
            /// Download to identical device.
            /// </summary>
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // This item uses the EnumListItem overload that takes a second LocalizedString. The
            // two strings share the key and English text and differ only in their identifier
            // string.
            listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c80212ce-bee4-969a-757b-4f4d6a6d706e", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d0eff8f1-bea8-a9be-6edd-f0aecbc07a40", "Download to different device", "no description available"));
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c6f40ace-bee4-969a-757b-544869757f65", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "cbee0101-b5a6-9cb6-6edd-f0aecbc07a45", "Download to identical device", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
