/*
 * Lists the clock accuracy classes, from 25 ns up to more than 10 s, as an enumeration. The nested
 * enum names codes 32 through 49, and GetList pairs each code with a position and a localized
 * label such as "2.5 us". A new list is built on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// The class holds no fields, so its instances are interchangeable and GetList depends only on
    /// its literals.
    /// </summary>
    public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are consecutive and rise as the accuracy bound gets coarser, so a smaller code
        /// means a tighter bound. Any code below 32 or above 49 has no entry in this list.
        /// </summary>
        public enum PreciseTimeClockAccuracy_ENUM8_List : uint
        {
            /// <summary>
            /// The first code, 32, sits at position 0, and each later member adds one to both code
            /// and position.
            /// </summary>
            PreciseTimeClockAccuracy_ACC_25ns=32,
            PreciseTimeClockAccuracy_ACC_100ns=33,
            PreciseTimeClockAccuracy_ACC_250ns=34,
            PreciseTimeClockAccuracy_ACC_1us=35,
            PreciseTimeClockAccuracy_ACC_2_5us=36,
            PreciseTimeClockAccuracy_ACC_10us=37,
            PreciseTimeClockAccuracy_ACC_25us=38,
            PreciseTimeClockAccuracy_ACC_100us=39,
            PreciseTimeClockAccuracy_ACC_250us=40,
            PreciseTimeClockAccuracy_ACC_1ms=41,
            PreciseTimeClockAccuracy_ACC_2_5ms=42,
            PreciseTimeClockAccuracy_ACC_10ms=43,
            PreciseTimeClockAccuracy_ACC_25ms=44,
            PreciseTimeClockAccuracy_ACC_100ms=45,
            PreciseTimeClockAccuracy_ACC_250ms=46,
            /// <summary>
            /// After 1 s the steps jump straight to 10 s. Code 49 is the open-ended class for
            /// anything coarser than 10 s.
            /// </summary>
            PreciseTimeClockAccuracy_ACC_1s=47,
            PreciseTimeClockAccuracy_ACC_10s=48,
            PreciseTimeClockAccuracy_ACC_gt10s=49,
        }

        /// <summary>
        /// Builds the list so that the position equals the code minus 32. For code 41 the position
        /// is 41 − 32 = 9, whose label is "1 ms", and code 49 lands at position 17, the last one.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The labels for 1 s and 10 s are written without a space ("1s", "10s"), while the
            // finer classes use a space, as in "25 ns". All eighteen items share the same
            // description text.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "25ns", "172e686d-ec09-a190-acb6-fd8ca7daa9af", "25 ns", "no description available", new object[0])),
                new EnumListItem(1, 33, new LocalizedString("DeviceModelResources", "100ns", "442a2a2a-5b7c-a190-acb6-fd8ba29ca4c3", "100 ns", "no description available", new object[0])),
                new EnumListItem(2, 34, new LocalizedString("DeviceModelResources", "250ns", "442b2f2a-5b7c-a190-acb6-fd8ca79ca4c3", "250 ns", "no description available", new object[0])),
                new EnumListItem(3, 35, new LocalizedString("DeviceModelResources", "1us", "5a6cf9f9-ec09-a190-acb6-fd8be7df9581", "1 us", "no description available", new object[0])),
                new EnumListItem(4, 36, new LocalizedString("DeviceModelResources", "2_5_us", "442b592f-4c7e-1590-acb6-fd8cd1a1abc3", "2.5 us", "no description available", new object[0])),
                new EnumListItem(5, 37, new LocalizedString("DeviceModelResources", "10us", "16296f6d-ec09-a190-acb6-fd8ba2e1a9af", "10 us", "no description available", new object[0])),
                new EnumListItem(6, 38, new LocalizedString("DeviceModelResources", "25us", "172e6f6d-ec09-a190-acb6-fd8ca7e1a9af", "25 us", "no description available", new object[0])),
                new EnumListItem(7, 39, new LocalizedString("DeviceModelResources", "100us", "442a2a2a-627c-a190-acb6-fd8ba29cabc3", "100 us", "no description available", new object[0])),
                new EnumListItem(8, 40, new LocalizedString("DeviceModelResources", "250us", "442b2f2a-627c-a190-acb6-fd8ca79cabc3", "250 us", "no description available", new object[0])),
                new EnumListItem(9, 41, new LocalizedString("DeviceModelResources", "1ms", "526cf9f9-ec09-a190-acb6-fd8bdfdf9581", "1 ms", "no description available", new object[0])),
                new EnumListItem(10, 42, new LocalizedString("DeviceModelResources", "2_5ms", "442b592f-5a7c-a190-acb6-fd8cd1a1a3c3", "2.5 ms", "no description available", new object[0])),
                new EnumListItem(11, 43, new LocalizedString("DeviceModelResources", "10ms", "1629676d-ec09-a190-acb6-fd8ba2d9a9af", "10 ms", "no description available", new object[0])),
                new EnumListItem(12, 44, new LocalizedString("DeviceModelResources", "25ms", "172e676d-ec09-a190-acb6-fd8ca7d9a9af", "25 ms", "no description available", new object[0])),
                new EnumListItem(13, 45, new LocalizedString("DeviceModelResources", "100ms", "442a2a2a-5a7c-a190-acb6-fd8ba29ca3c3", "100 ms", "no description available", new object[0])),
                new EnumListItem(14, 46, new LocalizedString("DeviceModelResources", "250ms", "442b2f2a-5a7c-a190-acb6-fd8ca79ca3c3", "250 ms", "no description available", new object[0])),
                new EnumListItem(15, 47, new LocalizedString("DeviceModelResources", "1s", "e4f8f9f9-ec09-a190-acb6-fd8be5cb67c3", "1s", "no description available", new object[0])),
                new EnumListItem(16, 48, new LocalizedString("DeviceModelResources", "10s", "156cf9f9-ec09-a190-acb6-fd8ba2df9581", "10s", "no description available", new object[0])),
                new EnumListItem(17, 49, new LocalizedString("DeviceModelResources", "GreaterThant10s", "44406c5f-4e7d-0703-011f-5f305bce9637", "Greater than 10s", "no description available", new object[0])),
            });
            // Returns the list just built with no caching, so each caller gets its own instance.
            return ret;
        }
    }
}
