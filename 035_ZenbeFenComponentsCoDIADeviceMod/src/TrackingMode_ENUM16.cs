/*
 * Provides three selectable tracking modes for an EDD enumeration. Each mode is a raw code paired
 * with a display position and a localized label. The enum members and the GetList entries carry
 * identical values in identical order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// TrackingMode_ENUM16 enumeration provider
    /// </summary>
    public class TrackingMode_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="TrackingMode_ENUM16_List"/>
        /// </summary>
        public enum TrackingMode_ENUM16_List : UInt32 {
            TrackingMode_Highest = 174,
            TrackingMode_Direction = 175,
            /// <summary>
            /// 209 breaks the run of 174 and 175. Because the codes are not consecutive, a position
            /// cannot be computed from a value by a fixed offset.
            /// </summary>
            TrackingMode_First = 209,

        }

        /// <summary>
        /// Gets enumeration list for TrackingMode_ENUM16
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[3];
            // The first argument is the zero-based position and matches the array index. The
            // second is the raw code, which must equal the matching enum member's value.
            listItems[0] = new EnumListItem(0, 174, new LocalizedString("DeviceModelResources", "TrackHighest", "ccc7c8d7-15b4-bcb1-dfc9-9b0cfdf76c87", "Track highest", "no description available"));
            listItems[1] = new EnumListItem(1, 175, new LocalizedString("DeviceModelResources", "TrackDirectionDependent", "3146272a-7829-2131-4715-0d19fae3def1", "Track direction", "no description available"));
            listItems[2] = new EnumListItem(2, 209, new LocalizedString("DeviceModelResources", "TrackFirst", "acdad5c8-1f97-badb-e9d6-31a6958e7b73", "Track first", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
