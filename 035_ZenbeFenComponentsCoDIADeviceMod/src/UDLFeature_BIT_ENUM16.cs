/*
 * Describes three feature flags as a bit enumeration. Unlike the plain enumeration providers, it
 * implements IEDDBitEnumerationListProvider and returns a BitEnumItemsList built from
 * BitEnumListItem entries.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// UDLFeature_BIT_ENUM16 bit enumeration provider
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="UDLFeature_BIT_ENUM16_List"/>
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : UInt32 {
            /// <summary>
            /// Each value is a single distinct bit (1, 2 and 4), so flags combine. For example, a
            /// raw value of 5 sets bits 1 and 4 (upload and multibuffer support), and 7 sets all
            /// three.
            /// </summary>
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,

        }

        /// <summary>
        /// Gets bit enumeration list for UDLFeature_BIT_ENUM16
        /// </summary>
        /// <returns>BitEnumItemsList</returns>
        public BitEnumItemsList GetList() {

            BitEnumItemsList enumItemsList;
            IBitEnumListItem[] listItems = new IBitEnumListItem[3];
            // The position runs from 0 to 2 while the bit value doubles at each step. So for every
            // entry, the value equals 2 raised to the power of its position.
            listItems[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "afc1c1db-2ee5-a8c8-b9c4-ae2303febc71", "Upload support", "-"));
            listItems[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "24c1b0da-39e4-b3d3-b6b3-912804fcb7e3", "Download support", "-"));
            listItems[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "2045513a-8160-b3d8-c7a7-b5e9dcf6bbc2", "Multibuffer support", "-"));
            enumItemsList = new BitEnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
