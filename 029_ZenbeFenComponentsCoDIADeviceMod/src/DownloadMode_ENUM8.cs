/*
 * Supplies a two-entry choice between downloading to a different device and to an identical one;
 * GetList builds each item from its position, its enum value and two localized strings, and
 * returns them in an EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
     
        /// <summary>
        /// Smooth (0) is labelled as download to a different device and Strict (1) as download to
        /// an identical device.
        /// </summary>
        public enum DownloadMode_ENUM8_List
        {
         	Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list1;
            EnumListItem[] ii = new EnumListItem[2];
            // Each item gets two LocalizedString objects sharing key and text but with distinct
            // identifiers, a fourth constructor argument the other lists here do not pass.
            ii[0] = new EnumListItem(0, (uint)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "ccd3d6b3-8f57-5169-6f9f-6e4a6d804276", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "90e6faac-f1f8-b2ca-c2a9-40525b676576", "Download to different device", "no description available"));
            ii[1] = new EnumListItem(1, (uint)DownloadMode_ENUM8_List.Download_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ccd3d6b3-8f5c-4c68-77ae-654860784276", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "8ed9f2ac-f1f8-b2ca-c2a9-454d5a6f746d", "Download to identical device", "no description available"));


            list1 = new EnumItemsList(ii);
            return list1;
        }
 	}
}
