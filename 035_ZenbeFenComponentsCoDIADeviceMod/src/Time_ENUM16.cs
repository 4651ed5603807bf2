/*
 * Maps six raw time-unit codes to short unit labels such as ms, µs and h for an EDD enumeration.
 * The nested enum and GetList repeat the same numbers in the same order. GetList rebuilds the
 * whole list on every call and returns a new EnumItemsList each time.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// Time_ENUM16 enumeration provider
    /// </summary>
    public class Time_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="Time_ENUM16_List"/>
        /// </summary>
        public enum Time_ENUM16_List : UInt32 {
            /// <summary>
            /// Members are not in numeric order, and GetList keeps this same order. So 1056 (ms) is
            /// at position 0, while the smallest code, 1054 (s), is at position 3.
            /// </summary>
            Time_milliSecond = 1056,
            Time_microSecond = 1057,
            Time_kiloSecond = 1055,
            Time_Second = 1054,
            Time_Hour = 1059,
            Time_Day = 1060,

        }

        /// <summary>
        /// Gets enumeration list for Time_ENUM16
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            // The array length must equal the number of items filled in below. A larger size would
            // leave null entries in the array, and a smaller one would throw
            // IndexOutOfRangeException at the first extra assignment.
            IEnumListItem[] listItems = new IEnumListItem[6];
            listItems[0] = new EnumListItem(0, 1056, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "283b4321-1ed3-bac6-dabb-c815fbc9ddd9", "ms", "no description available"));
            listItems[1] = new EnumListItem(1, 1057, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "1f414921-15d9-c0c6-dabb-c815fbc9ddd9", "µs", "no description available"));
            listItems[2] = new EnumListItem(2, 1055, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "2b1ddbc3-28e1-99bf-e2db-cdf0f4d6c8fe", "ks", "no description available"));
            listItems[3] = new EnumListItem(3, 1054, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "c8c5d2ab-22c3-b1db-d1c3-50a092896275", "s", "no description available"));
            listItems[4] = new EnumListItem(4, 1059, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "ccacb4d8-23e3-414d-8078-5d929184726f", "h", "no description available"));
            listItems[5] = new EnumListItem(5, 1060, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "bbceb0c5-c563-2666-8a58-59a6976a7070", "d", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
