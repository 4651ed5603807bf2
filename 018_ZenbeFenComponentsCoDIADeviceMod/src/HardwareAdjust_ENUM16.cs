/*
 * Publishes the ten hardware-adjustment commands as a localized enumeration list. The nested enum
 * names each raw value. GetList fills a fixed ten-item array in the same sequence and wraps it in
 * a new list on every call, and the class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider
    {
        public enum HardwareAdjust_ENUM16_List : uint
        {
            /// <summary>
            /// Values range from 248 up to 33096 and follow no numeric order; only the array
            /// sequence decides list order.
            /// </summary>
            HardwareAdjust_Cancel = 32823,  // 0x00008037
            HardwareAdjust_Stop = 33096,  // 0x00008148
            /// <summary>
            /// The Error member is shown with the resource key and text Alarm, not Error.
            /// </summary>
            HardwareAdjust_Error = 248,  // 0x000000F8
            HardwareAdjust_GainLow = 565,  // 0x00000235
            HardwareAdjust_GainHigh = 566,  // 0x00000236
            HardwareAdjust_CoilWindowLow = 571,  // 0x0000023B
            HardwareAdjust_SetDAC = 1128,  // 0x00000468
            HardwareAdjust_SwitchCoilCurrent = 780,  // 0x0000030C
            HardwareAdjust_CoilLow = 573,  // 0x0000023D
            HardwareAdjust_DefaultSelfcheck = 376,  // 0x00000178
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Length 10 must equal the number of assignments below; a missing one would leave a
            // null entry in the list.
            IEnumListItem[] items = new IEnumListItem[10];
            items[0] = new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "ecd8dfd1-e9df-c7ab-a7e7-b3a9d4f2765f", "Cancel", "no description available"));
            items[1] = new EnumListItem(1, 33096U, new LocalizedString("DeviceModelResources", "ToStop", "ece8f2d2-f6d9-afbb-b7fa-b4b66f86765f", "Stop", "no description available"));
            items[2] = new EnumListItem(2, 248U, new LocalizedString("DeviceModelResources", "Alarm", "ecdaf0d5-f5ec-ba8d-d0e7-b7b36f86765f", "Alarm", "no description available"));
            // Items 3, 4, 5, 7, 8 and 9 take keys with a UniversalFiller_ prefix, and their
            // default text keeps the compact form, such as GainLow.
            items[3] = new EnumListItem(3, 565U, new LocalizedString("DeviceModelResources", "UniversalFiller_GainLow", "4e492636-6133-3036-2323-15195438584a", "GainLow", "no description available"));
            items[4] = new EnumListItem(4, 566U, new LocalizedString("DeviceModelResources", "UniversalFiller_GainHigh", "c7a64c13-5e2f-3119-3f45-e116426b243b", "GainHigh", "no description available"));
            items[5] = new EnumListItem(5, 571U, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilWindowLow", "caabd089-ceb3-8a96-86ab-9876447035f7", "CoilWindowLow", "no description available"));
            items[6] = new EnumListItem(6, 1128U, new LocalizedString("DeviceModelResources", "SetDAC", "ece8e3d7-cabb-9eab-b7eb-b98ab0c9765f", "Set DAC", "no description available"));
            // This key contains spaces, as does the Def. selfcheck key at slot 9; both strings are
            // used as written.
            items[7] = new EnumListItem(7, 780U, new LocalizedString("DeviceModelResources", "UniversalFiller_Switch Coil Current", "364227da-4f25-ae58-ae83-566594ce7574", "Switch Coil Current", "no description available"));
            items[8] = new EnumListItem(8, 573U, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilLow", "4e453436-5f33-3036-231f-23195238584a", "CoilLow", "no description available"));
            items[9] = new EnumListItem(9, 376U, new LocalizedString("DeviceModelResources", "UniversalFiller_Def. selfcheck", "ca987d9d-b794-4da6-90b9-8456a4c0ab93", "Def. selfcheck", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
