/*
 * Provides the download mode choice of target device, different or identical. The raw value is the
 * state of bit 0: 0 for a download to a different device and 1 for an identical one. GetList
 * builds both entries with two localized texts each and returns them in raw-value order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is int, and values are cast to uint when the entries are built,
        /// which leaves 0 and 1 unchanged.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            Download_DLInitiateSmooth = 0, // Bit0 =0
            Download_DLInitiateStrict = 1, // Bit0 =1
        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            IEnumListItem[] itemsList = new EnumListItem[2];
           

            // This entry passes two LocalizedString objects to the EnumListItem constructor. They
            // share the same key and texts but carry different identifiers.
            EnumListItem Download_DLInitiate_Smooth = new EnumListItem(0, (uint)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, new LocalizedString("DeviceModelResources",
                                                                                           "DownloadToDifferentDevice",
                                                                                           "c6eed0de-afa0-5c4f-696f-9f6e4a6d8042",
                                                                                           "Download to different device", "no description available"),
                                                                                           new LocalizedString("DeviceModelResources",
                                                                                           "DownloadToDifferentDevice",
                                                                                           "c6b2e303-a803-fdb0-cac2-a940525b6765",
                                                                                           "Download to different device", "no description available"));





            // It is built like the first entry: position 1, raw 1, and two texts with the key
            // DownloadToIdenticalDevice and distinct identifiers.
            EnumListItem Download_DLInitiate_Strict = new EnumListItem(1, (uint)DownloadMode_ENUM8_List.Download_DLInitiateStrict, new LocalizedString("DeviceModelResources",
                                                                                           "DownloadToIdenticalDevice",
                                                                                           "c6eed0de-afa0-614a-6877-ae6548607842",
                                                                                           "Download to identical device", "no description available"),
                                                                                           new LocalizedString("DeviceModelResources",
                                                                                           "DownloadToIdenticalDevice",
                                                                                           "bdb0d6fa-a803-fdb0-cac2-a9454d5a6f74",
                                                                                           "Download to identical device", "no description available"));



           
                // Slots 0 and 1 follow the raw values, so list position and raw value coincide for
                // both entries.
                itemsList[0] = Download_DLInitiate_Smooth;
                itemsList[1] = Download_DLInitiate_Strict;
            
            enumitems = new EnumItemsList(itemsList);


            return enumitems;
        }
    }
    
}
