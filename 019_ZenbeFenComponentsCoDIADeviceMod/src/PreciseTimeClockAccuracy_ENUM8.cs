/*
 * Describes the precise time clock accuracy classes, from 25 ns up to more than 10 s, as eighteen
 * consecutive device codes, 32 to 49, and exposes them as a display list. On every call, GetList
 * creates a new eighteen-slot array and fills each slot with its position, its code and a
 * localized label. It then wraps the array in an EnumItemsList. The enum and the array are kept in
 * step by hand, and nothing ties them together at run time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider {
        
        // Precise Time Clock Accuracy
        public enum PreciseTimeClockAccuracy_ENUM8_List : uint {
            
            // 25 ns
            PreciseTimeClockAccuracy_ACC_25ns = 32,
            
            // 100 ns
            PreciseTimeClockAccuracy_ACC_100ns = 33,
            
            // 250 ns
            PreciseTimeClockAccuracy_ACC_250ns = 34,
            
            // 1 us
            PreciseTimeClockAccuracy_ACC_1us = 35,
            
            // 2,5 us
            PreciseTimeClockAccuracy_ACC_2_5us = 36,
            
            // 10 us
            PreciseTimeClockAccuracy_ACC_10us = 37,
            
            // 25 us
            PreciseTimeClockAccuracy_ACC_25us = 38,
            
            // 100 us
            PreciseTimeClockAccuracy_ACC_100us = 39,
            
            // 250 us
            PreciseTimeClockAccuracy_ACC_250us = 40,
            
            // 1 ms
            PreciseTimeClockAccuracy_ACC_1ms = 41,
            
            // 2,5 ms
            PreciseTimeClockAccuracy_ACC_2_5ms = 42,
            
            // 10 ms
            PreciseTimeClockAccuracy_ACC_10ms = 43,
            
            // 25 ms
            PreciseTimeClockAccuracy_ACC_25ms = 44,
            
            // 100 ms
            PreciseTimeClockAccuracy_ACC_100ms = 45,
            
            // 250 ms
            PreciseTimeClockAccuracy_ACC_250ms = 46,
            
            // 1 s
            PreciseTimeClockAccuracy_ACC_1s = 47,
            
            // 10 s
            PreciseTimeClockAccuracy_ACC_10s = 48,
            
            // > 10 s
            PreciseTimeClockAccuracy_ACC_gt10s = 49,
        }
        
        /// <summary>
        /// For every entry the code is the position plus 32: position 9 holds 41 for 1 ms, and
        /// position 17 holds 49. Nothing here depends on that offset. However, an insertion must
        /// shift every later position and raise the array size from 18, or an assignment indexes
        /// past the end of the array and throws.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[18];
            enumItemArray[0] = new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "25ns", "236f66f4-03d4-94ac-99eb-bba6dda7aa98", "25 ns", "no description available"));
            enumItemArray[1] = new EnumListItem(1, 33, new LocalizedString("DeviceModelResources", "100ns", "1f312363-76d4-94ac-99eb-baa19fa2bec5", "100 ns", "no description available"));
            enumItemArray[2] = new EnumListItem(2, 34, new LocalizedString("DeviceModelResources", "250ns", "20362363-76d4-94ac-99eb-bba69fa2bec5", "250 ns", "no description available"));
            enumItemArray[3] = new EnumListItem(3, 35, new LocalizedString("DeviceModelResources", "1us", "6101f2f4-03d4-94ac-99eb-bae6e2937cdb", "1 us", "no description available"));
            // This label uses a decimal point, 2.5 us, where the enum comment writes 2,5. The 2.5
            // ms entry at code 42 does the same.
            enumItemArray[4] = new EnumListItem(4, 36, new LocalizedString("DeviceModelResources", "2_5_us", "20602854-7848-94ac-99eb-bbd0a4a9bec5", "2.5 us", "no description available"));
            enumItemArray[5] = new EnumListItem(5, 37, new LocalizedString("DeviceModelResources", "10us", "1e7666f4-03d4-94ac-99eb-baa1e4a7aa97", "10 us", "no description available"));
            enumItemArray[6] = new EnumListItem(6, 38, new LocalizedString("DeviceModelResources", "25us", "237666f4-03d4-94ac-99eb-bba6e4a7aa98", "25 us", "no description available"));
            enumItemArray[7] = new EnumListItem(7, 39, new LocalizedString("DeviceModelResources", "100us", "1f31236a-76d4-94ac-99eb-baa19fa9bec5", "100 us", "no description available"));
            enumItemArray[8] = new EnumListItem(8, 40, new LocalizedString("DeviceModelResources", "250us", "2036236a-76d4-94ac-99eb-bba69fa9bec5", "250 us", "no description available"));
            enumItemArray[9] = new EnumListItem(9, 41, new LocalizedString("DeviceModelResources", "1ms", "6101f2f4-03d4-94ac-99eb-badee2937cd3", "1 ms", "no description available"));
            enumItemArray[10] = new EnumListItem(10, 42, new LocalizedString("DeviceModelResources", "2_5ms", "20602862-76d4-94ac-99eb-bbd0a4a1bec5", "2.5 ms", "no description available"));
            enumItemArray[11] = new EnumListItem(11, 43, new LocalizedString("DeviceModelResources", "10ms", "1e6e66f4-03d4-94ac-99eb-baa1dca7aa97", "10 ms", "no description available"));
            enumItemArray[12] = new EnumListItem(12, 44, new LocalizedString("DeviceModelResources", "25ms", "236e66f4-03d4-94ac-99eb-bba6dca7aa98", "25 ms", "no description available"));
            enumItemArray[13] = new EnumListItem(13, 45, new LocalizedString("DeviceModelResources", "100ms", "1f312362-76d4-94ac-99eb-baa19fa1bec5", "100 ms", "no description available"));
            enumItemArray[14] = new EnumListItem(14, 46, new LocalizedString("DeviceModelResources", "250ms", "20362362-76d4-94ac-99eb-bba69fa1bec5", "250 ms", "no description available"));
            // From 1 s onward, the label texts have no space before the unit (1s, 10s), unlike the
            // finer steps.
            enumItemArray[15] = new EnumListItem(15, 47, new LocalizedString("DeviceModelResources", "1s", "ed01f2f4-03d4-94ac-99eb-bae4ce65be66", "1s", "no description available"));
            enumItemArray[16] = new EnumListItem(16, 48, new LocalizedString("DeviceModelResources", "10s", "6101f2f4-03d4-94ac-99eb-baa1e2937c96", "10s", "no description available"));
            // Code 49 is the last entry and the catch-all top class, labelled Greater than 10s. No
            // coarser bound can be chosen.
            enumItemArray[17] = new EnumListItem(17, 49, new LocalizedString("DeviceModelResources", "GreaterThant10s", "35735856-773a-0701-024d-5f5ad19432c5", "Greater than 10s", "no description available"));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
