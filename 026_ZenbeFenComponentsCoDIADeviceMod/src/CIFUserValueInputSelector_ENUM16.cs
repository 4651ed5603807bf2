/*
 * Supplies a fixed selection list of 118 options. Each option pairs a zero-based position with a
 * uint value and a localized text, and a nested uint enum mirrors the same values. GetList builds
 * the whole list on every call: it fills a 118-slot array in position order, then wraps the array
 * in an EnumItemsList and returns it. The nested enum declares its members in the same order as
 * the array and gives each one the uint of the matching array entry. Code can therefore name an
 * option through the enum and find its text through the list. Neither type holds state, and no
 * order of calls is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    /// <summary>
    /// The class has no fields, so every instance behaves the same and GetList returns the same
    /// content whichever instance it is called on. GetList is its only method, and the nested enum
    /// can be used without creating an instance. Nothing here checks that the array and the enum
    /// agree. Adding, removing or renumbering an option means editing the array entry and the enum
    /// member together, at the same rank and with the same value.
    /// </summary>
    public class CIFUserValueInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds the result in three steps: allocate the array, assign each of the 118 slots from
        /// a literal entry, and pass the filled array to the EnumItemsList constructor. There are
        /// no inputs, branches or loops, so the content never depends on caller state. Each call
        /// allocates a fresh array, 118 EnumListItem objects, 118 LocalizedString objects and 118
        /// empty object arrays, so results from two calls share no object created here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Set only once, after every slot has been filled, so the list is never built over a
            // partly filled array.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            // The size must equal the number of assignments below, which cover positions 0 to 117.
            // Writing position 118 without raising this number throws IndexOutOfRangeException
            // each time GetList runs. Raising the number without filling the new slot leaves that
            // slot null in the array handed to EnumItemsList.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[118];
            // Every entry follows this shape. The first argument repeats the array index, and the
            // second is the uint also given to the enum member of the same rank. The third is a
            // LocalizedString built from the resource set name, a key, an identifier string and
            // two readable texts. This entry is the only one whose last text is "-" rather than
            // "no description available". Its value, 32989, is the largest in the list and equals
            // CIFUserValueInputSelector_None.
            enumListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "e7c5d0cf-30e9-bede-c4cb-83dc6f8780a9", "None", "-", new object[0]));
            // Values neither rise nor follow the positions: position 1 carries 2223 and position 2
            // carries 2111. A value cannot be derived from a position, or a position from a value,
            // by arithmetic. Code has to read the entry.
            enumListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2223u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankUllage", "531b3d42-6442-14eb-e2bd-7cdccedbe118", "Tank ullage", "no description available", new object[0]));
            enumListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2111u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance", "51394537-713e-03e8-e9d0-76e5d2ecdfed", "Distance", "no description available", new object[0]));
            // Positions 3 to 5 carry the consecutive values 2381, 2382 and 2383, but position 6
            // drops to 2362. A run of consecutive values is a property of these entries only, not
            // a rule that new entries must keep.
            enumListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 2381u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "bc9b99ad-b5a1-88ba-9f86-5396ba615865", "Upper interface level", "no description available", new object[0]));
            enumListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 2382u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "bc9b99ad-b5a1-7fb9-a686-4a95c1615865", "Lower interface level", "no description available", new object[0]));
            enumListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 2383u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BottomLevel", "54251345-774f-0b5c-3736-fa4a28ecf60f", "Bottom level", "no description available", new object[0]));
            // Resource keys do not always match the enum member names. This key is
            // "TBAverageDensity" and the matching member is
            // CIFUserValueInputSelector_TB_AverageDensity, while entry 1's key "TankUllage" pairs
            // with CIFUserValueInputSelector_TB_Ullage. Pairing an entry with its enum member goes
            // by the uint value, 2362 here, never by text.
            enumListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 2362u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBAverageDensity", "c9a2aec3-db2f-dc37-5234-e8403c312a7d", "Average profile density", "no description available", new object[0]));
            enumListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 650u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VaporDensity", "5c3f302c-644b-1f53-2b31-f52f3e6a6d13", "Vapor density", "no description available", new object[0]));
            enumListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 651u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ManualDensity", "ca3a4a35-503c-1556-463e-ba4922605891", "Manual density", "no description available", new object[0]));
            // Positions 9 and 10 carry 648 and 641, so the later position holds the smaller value
            // again.
            enumListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 648u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBP1Position", "471a1326-342b-1924-3040-f15052f0ef18", "P1 position", "no description available", new object[0]));
            enumListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 641u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBP3Position", "471a1326-362b-1926-3040-f15052f0ef18", "P3 position", "no description available", new object[0]));
            // Positions 11 to 14 carry 630, 629, 631 and 632, so the second of the four holds the
            // lowest value. Sorting this group by value would swap the first two slots and break
            // the rank match with the enum.
            enumListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 630u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GPXValue_1", "5d2b3007-03da-a0cf-a7bb-5cc7c7dde116", "GP1 value", "no description available", new object[0]));
            enumListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 629u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GPXValue_2", "5d2b3008-03da-a0cf-a8bb-5cc7c7dde116", "GP2 value", "no description available", new object[0]));
            enumListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 631u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GPXValue_3", "5d2b3009-03da-a0cf-a9bb-5cc7c7dde116", "GP3 value", "no description available", new object[0]));
            enumListItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 632u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GPXValue_4", "5d2b300a-03da-a0cf-aabb-5cc7c7dde116", "GP4 value", "no description available", new object[0]));
            // Positions 15 to 18 use keys such as "AIOB13Value", whose text differs from the enum
            // names AIO1_Value and AIP1_Value. The value, 1812 here, is what ties entry and member
            // together.
            enumListItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1812u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIOB13Value", "370802f5-602c-f654-32bd-81ecd4e6c1f2", "AIO B1-3 value", "no description available", new object[0]));
            enumListItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1813u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIOC13Value", "370902f5-602c-f754-32bd-81ecd4e6c1f2", "AIO C1-3 value", "no description available", new object[0]));
            enumListItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 2049u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIPB48Value", "380805fa-602d-f654-32bd-81ecd4e6c1f2", "AIP B4-8 value", "no description available", new object[0]));
            enumListItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 2036u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AIPC48Value", "380905fa-602d-f754-32bd-81ecd4e6c1f2", "AIP C4-8 value", "no description available", new object[0]));
            // Positions 19 to 108 form 15 groups of six entries, one group for each device number
            // in the texts. Each group keeps the order PV, PV mA, PV %, SV, TV, QV. A field's
            // position is 19 + 6 × (n − 1) + offset, with offsets 0 to 5 in that order. For
            // example, device 2's PV sits at 19 + 6 + 0 = 25 and device 15's QV at 19 + 84 + 5 =
            // 108. The values follow no single formula across all groups, so they must be read
            // from each entry.
            enumListItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1187u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_1", "5e2f342b-7e51-1339-3bbe-74c7c5e6c40f", "HART device 1 PV", "no description available", new object[0]));
            // Device 1 uses 1187 for PV, then 1261, 1262, 1258, 1259 and 1260 for the other five
            // fields. Its PV value stands apart from a block of five consecutive numbers, and
            // inside that block the mA and % fields take the two highest values.
            enumListItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1261u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_1", "470a363c-8f55-283b-3bdd-ca2733284d1c", "HART device 1 PV mA", "no description available", new object[0]));
            enumListItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1262u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_1", "b9799ba6-fdb6-75bc-b128-d72d1e462165", "HART device 1 PV %", "no description available", new object[0]));
            enumListItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1258u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_1", "5e2f342b-7e51-1639-3bbe-74cac5e6c40f", "HART device 1 SV", "no description available", new object[0]));
            enumListItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1259u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_1", "5e2f342b-7e51-1739-3bbe-74cbc5e6c40f", "HART device 1 TV", "no description available", new object[0]));
            enumListItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1260u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_1", "5e2f342b-7e51-1439-3bbe-74c8c5e6c40f", "HART device 1 QV", "no description available", new object[0]));
            // Position 25 carries 96, the smallest value in the list, so a value's size says
            // nothing about its position. Device 2's six values (96, 361, 362, 266, 292, 343) do
            // not ascend even within the group.
            enumListItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 96u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_2", "5e2f342b-7e51-1339-3bc0-74c7c5e6c40f", "HART device 2 PV", "no description available", new object[0]));
            enumListItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 361u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_2", "470a363c-8f55-283b-3bde-ca2733284d1d", "HART device 2 PV mA", "no description available", new object[0]));
            enumListItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 362u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_2", "b9799ba6-fdb6-75bc-b12a-d72d1e462165", "HART device 2 PV %", "no description available", new object[0]));
            enumListItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 266u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_2", "5e2f342b-7e51-1639-3bc0-74cac5e6c40f", "HART device 2 SV", "no description available", new object[0]));
            enumListItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 292u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_2", "5e2f342b-7e51-1739-3bc0-74cbc5e6c40f", "HART device 2 TV", "no description available", new object[0]));
            enumListItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 343u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_2", "5e2f342b-7e51-1439-3bc0-74c8c5e6c40f", "HART device 2 QV", "no description available", new object[0]));
            // Device 3 uses the block 530 to 535 and device 4 the block 536 to 541. In each block
            // PV mA and PV % take the two highest numbers, so the numeric order inside a block is
            // PV, SV, TV, QV, PV mA, PV %, not the list order.
            enumListItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 530u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_3", "5e2f342b-7e51-1339-3bc2-74c7c5e6c40f", "HART device 3 PV", "no description available", new object[0]));
            enumListItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 534u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_3", "470a363c-8f55-283b-3bdf-ca2733284d1e", "HART device 3 PV mA", "no description available", new object[0]));
            enumListItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 535u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_3", "b9799ba6-fdb6-75bc-b12c-d72d1e462165", "HART device 3 PV %", "no description available", new object[0]));
            enumListItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 531u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_3", "5e2f342b-7e51-1639-3bc2-74cac5e6c40f", "HART device 3 SV", "no description available", new object[0]));
            enumListItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 532u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_3", "5e2f342b-7e51-1739-3bc2-74cbc5e6c40f", "HART device 3 TV", "no description available", new object[0]));
            enumListItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 533u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_3", "5e2f342b-7e51-1439-3bc2-74c8c5e6c40f", "HART device 3 QV", "no description available", new object[0]));
            enumListItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 536u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_4", "5e2f342b-7e51-1339-3bc4-74c7c5e6c40f", "HART device 4 PV", "no description available", new object[0]));
            enumListItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 540u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_4", "470a363c-8f55-283b-3be0-ca2733284d1f", "HART device 4 PV mA", "no description available", new object[0]));
            enumListItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 541u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_4", "b9799ba6-fdb6-75bc-b12e-d72d1e462165", "HART device 4 PV %", "no description available", new object[0]));
            enumListItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 537u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_4", "5e2f342b-7e51-1639-3bc4-74cac5e6c40f", "HART device 4 SV", "no description available", new object[0]));
            enumListItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 538u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_4", "5e2f342b-7e51-1739-3bc4-74cbc5e6c40f", "HART device 4 TV", "no description available", new object[0]));
            enumListItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 539u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_4", "5e2f342b-7e51-1439-3bc4-74c8c5e6c40f", "HART device 4 QV", "no description available", new object[0]));
            // For devices 5 to 15 the PV values run 1910 to 1920, so device n's PV is 1905 + n:
            // device 5 gets 1910 and device 15, at position 103, gets 1920. Devices 5 to 8 then
            // use five values each, counting down in blocks. Device 5 uses 1944, 1943, 1941, 1940
            // and 1942, and device 8 ends at 1925.
            enumListItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1910u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_5", "5e2f342b-7e51-1339-3bc6-74c7c5e6c40f", "HART device 5 PV", "no description available", new object[0]));
            enumListItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1944u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_5", "470a363c-8f55-283b-3be1-ca2733284d20", "HART device 5 PV mA", "no description available", new object[0]));
            enumListItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1943u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_5", "b9799ba6-fdb6-75bc-b130-d72d1e462165", "HART device 5 PV %", "no description available", new object[0]));
            enumListItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1941u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_5", "5e2f342b-7e51-1639-3bc6-74cac5e6c40f", "HART device 5 SV", "no description available", new object[0]));
            enumListItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1940u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_5", "5e2f342b-7e51-1739-3bc6-74cbc5e6c40f", "HART device 5 TV", "no description available", new object[0]));
            enumListItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1942u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_5", "5e2f342b-7e51-1439-3bc6-74c8c5e6c40f", "HART device 5 QV", "no description available", new object[0]));
            // Device 6's non-PV fields use 1935 to 1939, five below device 5's block of 1940 to
            // 1944. Within each block of devices 5 to 8, PV mA takes the top number and TV the
            // bottom one.
            enumListItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1911u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_6", "5e2f342b-7e51-1339-3bc8-74c7c5e6c40f", "HART device 6 PV", "no description available", new object[0]));
            enumListItems[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1939u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_6", "470a363c-8f55-283b-3be2-ca2733284d21", "HART device 6 PV mA", "no description available", new object[0]));
            enumListItems[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1938u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_6", "b9799ba6-fdb6-75bc-b132-d72d1e462165", "HART device 6 PV %", "no description available", new object[0]));
            enumListItems[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1936u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_6", "5e2f342b-7e51-1639-3bc8-74cac5e6c40f", "HART device 6 SV", "no description available", new object[0]));
            enumListItems[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1935u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_6", "5e2f342b-7e51-1739-3bc8-74cbc5e6c40f", "HART device 6 TV", "no description available", new object[0]));
            enumListItems[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1937u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_6", "5e2f342b-7e51-1439-3bc8-74c8c5e6c40f", "HART device 6 QV", "no description available", new object[0]));
            enumListItems[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1912u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_7", "5e2f342b-7e51-1339-3bca-74c7c5e6c40f", "HART device 7 PV", "no description available", new object[0]));
            enumListItems[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1934u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_7", "470a363c-8f55-283b-3be3-ca2733284d22", "HART device 7 PV mA", "no description available", new object[0]));
            enumListItems[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1933u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_7", "b9799ba6-fdb6-75bc-b134-d72d1e462165", "HART device 7 PV %", "no description available", new object[0]));
            enumListItems[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1931u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_7", "5e2f342b-7e51-1639-3bca-74cac5e6c40f", "HART device 7 SV", "no description available", new object[0]));
            enumListItems[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1930u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_7", "5e2f342b-7e51-1739-3bca-74cbc5e6c40f", "HART device 7 TV", "no description available", new object[0]));
            enumListItems[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 1932u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_7", "5e2f342b-7e51-1439-3bca-74c8c5e6c40f", "HART device 7 QV", "no description available", new object[0]));
            enumListItems[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 1913u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_8", "5e2f342b-7e51-1339-3bcc-74c7c5e6c40f", "HART device 8 PV", "no description available", new object[0]));
            enumListItems[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 1929u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_8", "470a363c-8f55-283b-3be4-ca2733284d23", "HART device 8 PV mA", "no description available", new object[0]));
            enumListItems[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 1928u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_8", "b9799ba6-fdb6-75bc-b136-d72d1e462165", "HART device 8 PV %", "no description available", new object[0]));
            enumListItems[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1926u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_8", "5e2f342b-7e51-1639-3bcc-74cac5e6c40f", "HART device 8 SV", "no description available", new object[0]));
            enumListItems[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1925u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_8", "5e2f342b-7e51-1739-3bcc-74cbc5e6c40f", "HART device 8 TV", "no description available", new object[0]));
            enumListItems[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1927u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_8", "5e2f342b-7e51-1439-3bcc-74c8c5e6c40f", "HART device 8 QV", "no description available", new object[0]));
            // Device 9's PV mA, PV %, SV and TV take 1924 down to 1921, only four values,
            // continuing downward from device 8's lowest value, 1925.
            enumListItems[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1914u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_9", "5e2f342b-7e51-1339-3bce-74c7c5e6c40f", "HART device 9 PV", "no description available", new object[0]));
            enumListItems[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1924u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_9", "470a363c-8f55-283b-3be5-ca2733284d24", "HART device 9 PV mA", "no description available", new object[0]));
            enumListItems[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 1923u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_9", "b9799ba6-fdb6-75bc-b138-d72d1e462165", "HART device 9 PV %", "no description available", new object[0]));
            enumListItems[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 1922u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_9", "5e2f342b-7e51-1639-3bce-74cac5e6c40f", "HART device 9 SV", "no description available", new object[0]));
            enumListItems[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 1921u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_9", "5e2f342b-7e51-1739-3bce-74cbc5e6c40f", "HART device 9 TV", "no description available", new object[0]));
            // Device 9's QV breaks from its group with 1969. It is the first of the run 1969 to
            // 1975 taken in turn by the QV of devices 9 to 15. Device 15's QV, at position 108, is
            // 1969 + 6 = 1975.
            enumListItems[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 1969u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_9", "5e2f342b-7e51-1439-3bce-74c8c5e6c40f", "HART device 9 QV", "no description available", new object[0]));
            enumListItems[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 1915u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_10", "4d3c3a29-8b4a-2233-32ec-7607bfdddfed", "HART device 10 PV", "no description available", new object[0]));
            // Devices 10 to 15 use four values each for PV mA, PV %, SV and TV, counting down from
            // 1968 to 1945. Device n's PV mA is 1968 − 4 × (n − 10). For example, device 13 gives
            // 1968 − 12 = 1956, which position 92 holds.
            enumListItems[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 1968u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_10", "5a55152b-9c5b-2648-34ec-952d1f4b2176", "HART device 10 PV mA", "no description available", new object[0]));
            enumListItems[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 1967u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_10", "a3978490-07c9-8795-b563-df6a25363f4a", "HART device 10 PV %", "no description available", new object[0]));
            enumListItems[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 1966u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_10", "4d3c3a29-8b4a-2236-32ec-7607c2dddfed", "HART device 10 SV", "no description available", new object[0]));
            enumListItems[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 1965u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_10", "4d3c3a29-8b4a-2237-32ec-7607c3dddfed", "HART device 10 TV", "no description available", new object[0]));
            enumListItems[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 1970u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_10", "4d3c3a29-8b4a-2234-32ec-7607c0dddfed", "HART device 10 QV", "no description available", new object[0]));
            enumListItems[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 1916u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_11", "4d3c3a29-8b4a-2233-32ec-7708bfdddfed", "HART device 11 PV", "no description available", new object[0]));
            enumListItems[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 1964u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_11", "5a56152b-9c5b-2648-34ec-962d1f4b2176", "HART device 11 PV mA", "no description available", new object[0]));
            enumListItems[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 1963u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_11", "a3978490-07c9-8795-b563-e06b25363f4a", "HART device 11 PV %", "no description available", new object[0]));
            enumListItems[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 1962u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_11", "4d3c3a29-8b4a-2236-32ec-7708c2dddfed", "HART device 11 SV", "no description available", new object[0]));
            enumListItems[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 1961u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_11", "4d3c3a29-8b4a-2237-32ec-7708c3dddfed", "HART device 11 TV", "no description available", new object[0]));
            enumListItems[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 1971u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_11", "4d3c3a29-8b4a-2234-32ec-7708c0dddfed", "HART device 11 QV", "no description available", new object[0]));
            enumListItems[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 1917u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_12", "4d3c3a29-8b4a-2233-32ec-7809bfdddfed", "HART device 12 PV", "no description available", new object[0]));
            enumListItems[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 1960u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_12", "5a57152b-9c5b-2648-34ec-972d1f4b2176", "HART device 12 PV mA", "no description available", new object[0]));
            enumListItems[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 1959u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_12", "a3978490-07c9-8795-b563-e16c25363f4a", "HART device 12 PV %", "no description available", new object[0]));
            enumListItems[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 1958u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_12", "4d3c3a29-8b4a-2236-32ec-7809c2dddfed", "HART device 12 SV", "no description available", new object[0]));
            enumListItems[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 1957u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_12", "4d3c3a29-8b4a-2237-32ec-7809c3dddfed", "HART device 12 TV", "no description available", new object[0]));
            enumListItems[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 1972u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_12", "4d3c3a29-8b4a-2234-32ec-7809c0dddfed", "HART device 12 QV", "no description available", new object[0]));
            enumListItems[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 1918u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_13", "4d3c3a29-8b4a-2233-32ec-790abfdddfed", "HART device 13 PV", "no description available", new object[0]));
            enumListItems[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 1956u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_13", "5a58152b-9c5b-2648-34ec-982d1f4b2176", "HART device 13 PV mA", "no description available", new object[0]));
            enumListItems[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 1955u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_13", "a3978490-07c9-8795-b563-e26d25363f4a", "HART device 13 PV %", "no description available", new object[0]));
            enumListItems[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 1954u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_13", "4d3c3a29-8b4a-2236-32ec-790ac2dddfed", "HART device 13 SV", "no description available", new object[0]));
            enumListItems[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 1953u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_13", "4d3c3a29-8b4a-2237-32ec-790ac3dddfed", "HART device 13 TV", "no description available", new object[0]));
            enumListItems[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 1973u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_13", "4d3c3a29-8b4a-2234-32ec-790ac0dddfed", "HART device 13 QV", "no description available", new object[0]));
            enumListItems[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 1919u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_14", "4d3c3a29-8b4a-2233-32ec-7a0bbfdddfed", "HART device 14 PV", "no description available", new object[0]));
            enumListItems[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 1952u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_14", "5a59152b-9c5b-2648-34ec-992d1f4b2176", "HART device 14 PV mA", "no description available", new object[0]));
            enumListItems[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 1951u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_14", "a3978490-07c9-8795-b563-e36e25363f4a", "HART device 14 PV %", "no description available", new object[0]));
            enumListItems[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 1950u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_14", "4d3c3a29-8b4a-2236-32ec-7a0bc2dddfed", "HART device 14 SV", "no description available", new object[0]));
            enumListItems[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 1949u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_14", "4d3c3a29-8b4a-2237-32ec-7a0bc3dddfed", "HART device 14 TV", "no description available", new object[0]));
            enumListItems[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 1974u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_14", "4d3c3a29-8b4a-2234-32ec-7a0bc0dddfed", "HART device 14 QV", "no description available", new object[0]));
            enumListItems[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 1920u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_15", "4d3c3a29-8b4a-2233-32ec-7b0cbfdddfed", "HART device 15 PV", "no description available", new object[0]));
            enumListItems[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 1948u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_mA_15", "5a5a152b-9c5b-2648-34ec-9a2d1f4b2176", "HART device 15 PV mA", "no description available", new object[0]));
            enumListItems[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 1947u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_15", "a3978490-07c9-8795-b563-e46f25363f4a", "HART device 15 PV %", "no description available", new object[0]));
            enumListItems[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 1946u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_SV_15", "4d3c3a29-8b4a-2236-32ec-7b0cc2dddfed", "HART device 15 SV", "no description available", new object[0]));
            enumListItems[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 1945u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_TV_15", "4d3c3a29-8b4a-2237-32ec-7b0cc3dddfed", "HART device 15 TV", "no description available", new object[0]));
            enumListItems[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 1975u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceX_QV_15", "4d3c3a29-8b4a-2234-32ec-7b0cc0dddfed", "HART device 15 QV", "no description available", new object[0]));
            // Position 109 holds a single entry, 646, placed after every device group even though
            // its key starts with "TB" like several entries near the top. Its place is only its
            // position, so moving it changes the index of every entry after its old or new slot.
            enumListItems[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 646u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBLocalGravity", "d53f302a-4527-1552-3b2a-c831435f6087", "Local gravity", "no description available", new object[0]));
            // Positions 110 to 117 are eight entries whose values form two runs, 919 to 922 and
            // 965 to 968. The number in each text equals the position minus 109, so position 110
            // reads "Test IPE 1" and position 117 reads "Test IPE 8".
            enumListItems[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 919u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_1", "3116162e-7f4e-fec8-c6a1-46d6c3ecf31e", "Test IPE 1", "no description available", new object[0]));
            enumListItems[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 920u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_2", "3116162e-7f4e-00c8-c6a1-47d6c3ecf31e", "Test IPE 2", "no description available", new object[0]));
            enumListItems[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 921u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_3", "3116162e-7f4e-01c8-c6a1-48d6c3ecf31e", "Test IPE 3", "no description available", new object[0]));
            enumListItems[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 922u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_4", "3116162e-7f4e-02c8-c6a1-49d6c3ecf31e", "Test IPE 4", "no description available", new object[0]));
            // The jump from 922 to 965 shows the runs are not contiguous: 919 + 4 would be 923,
            // not the 965 stored here.
            enumListItems[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 965u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_5", "3116162e-7f4e-03c8-c6a1-4ad6c3ecf31e", "Test IPE 5", "no description available", new object[0]));
            enumListItems[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 966u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_6", "3116162e-7f4e-04c8-c6a1-4bd6c3ecf31e", "Test IPE 6", "no description available", new object[0]));
            enumListItems[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 967u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_7", "3116162e-7f4e-05c8-c6a1-4cd6c3ecf31e", "Test IPE 7", "no description available", new object[0]));
            // The last slot of the 118-element array. Any entry added after it must use index 118,
            // and the array size must grow to 119.
            enumListItems[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 968u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestIPEXY_8", "3116162e-7f4e-06c8-c6a1-4dd6c3ecf31e", "Test IPE 8", "no description available", new object[0]));
            // The array reaches EnumItemsList only after all 118 slots are set. This method keeps
            // no reference to the array afterwards, and the class has no field to hold one.
            enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            // Returns a new list object on every call. Two results are always distinct references,
            // even though every entry in them is built from the same literals.
            return enumItemsList;
        }
        
        /// <summary>
        /// Names the same 118 values as GetList, member for member and in the same declared order,
        /// with uint as the underlying type to match the uint literals in each EnumListItem. The
        /// values are not sequential, so casting an arbitrary uint to this enum succeeds even when
        /// no member has that value. Enum.IsDefined reports whether a value names a member. Every
        /// value is below 65536, and the largest is 32989.
        /// </summary>
        public enum CIFUserValueInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Declared first, matching position 0. Because its value is 32989 and not 0,
            /// default(CIFUserValueInputSelector_ENUM16_List) is 0, which names no member. A
            /// zero-initialised field of this type therefore does not mean this member.
            /// </summary>
            CIFUserValueInputSelector_None = 32989u,
            
            /// <summary>
            /// The member name and the list key differ (TB_Ullage against "TankUllage"). Code that
            /// maps between enum and list must match on 2223, not on text.
            /// </summary>
            CIFUserValueInputSelector_TB_Ullage = 2223u,
            
            /// <summary>
            /// 2111 is below 2223, the value of the member before it. Enum.GetValues returns
            /// members sorted by value, not in this declared order, so code that needs the list
            /// order must walk GetList's entries instead.
            /// </summary>
            CIFUserValueInputSelector_TB_Distance = 2111u,
            
            CIFUserValueInputSelector_TB_UpperInterfaceLevel = 2381u,
            
            CIFUserValueInputSelector_TB_LowerInterfaceLevel = 2382u,
            
            CIFUserValueInputSelector_TB_BottomLevel = 2383u,
            
            /// <summary>
            /// Equals the value at position 6 of GetList. Rank and value agree, so the seventh
            /// member and position 6 are the same option.
            /// </summary>
            CIFUserValueInputSelector_TB_AverageDensity = 2362u,
            
            CIFUserValueInputSelector_TB_VaporDensity = 650u,
            
            CIFUserValueInputSelector_TB_ManualDensity = 651u,
            
            /// <summary>
            /// 648 here and 641 on the next member: the member declared later carries the smaller
            /// value, as in positions 9 and 10 of the list.
            /// </summary>
            CIFUserValueInputSelector_TB_P1Position = 648u,
            
            CIFUserValueInputSelector_TB_P3Position = 641u,
            
            /// <summary>
            /// Together with the next three members this keeps the list's order 630, 629, 631, 632.
            /// Enum.GetValues would place GP2 (629) before GP1 (630).
            /// </summary>
            CIFUserValueInputSelector_TB_GP1 = 630u,
            
            CIFUserValueInputSelector_TB_GP2 = 629u,
            
            CIFUserValueInputSelector_TB_GP3 = 631u,
            
            CIFUserValueInputSelector_TB_GP4 = 632u,
            
            /// <summary>
            /// AIO1 and AIO2 take 1812 and 1813, while AIP1 and AIP2 take 2049 and 2036. The second
            /// AIP member has the lower value of that pair.
            /// </summary>
            CIFUserValueInputSelector_AIO1_Value = 1812u,
            
            CIFUserValueInputSelector_AIO2_Value = 1813u,
            
            CIFUserValueInputSelector_AIP1_Value = 2049u,
            
            CIFUserValueInputSelector_AIP2_Value = 2036u,
            
            /// <summary>
            /// Each device block below keeps the list's six-member order PV, PV_mA, PV_Percent, SV,
            /// TV, QV. The number in DeviceN_ equals the number in the "HART device N" text at the
            /// matching position: Device1_PV pairs with position 19 and 1187.
            /// </summary>
            CIFUserValueInputSelector_Device1_PV = 1187u,
            
            CIFUserValueInputSelector_Device1_PV_mA = 1261u,
            
            CIFUserValueInputSelector_Device1_PV_Percent = 1262u,
            
            CIFUserValueInputSelector_Device1_SV = 1258u,
            
            CIFUserValueInputSelector_Device1_TV = 1259u,
            
            CIFUserValueInputSelector_Device1_QV = 1260u,
            
            /// <summary>
            /// At 96, the smallest value in the enum, this is the first member Enum.GetValues
            /// returns, although it is declared twenty-sixth.
            /// </summary>
            CIFUserValueInputSelector_Device2_PV = 96u,
            
            CIFUserValueInputSelector_Device2_PV_mA = 361u,
            
            CIFUserValueInputSelector_Device2_PV_Percent = 362u,
            
            CIFUserValueInputSelector_Device2_SV = 266u,
            
            CIFUserValueInputSelector_Device2_TV = 292u,
            
            CIFUserValueInputSelector_Device2_QV = 343u,
            
            /// <summary>
            /// Device 3 takes 530 to 533 for PV, SV, TV and QV, and 534 and 535 for PV_mA and
            /// PV_Percent. The block's numeric order is therefore not the declared order.
            /// </summary>
            CIFUserValueInputSelector_Device3_PV = 530u,
            
            CIFUserValueInputSelector_Device3_PV_mA = 534u,
            
            CIFUserValueInputSelector_Device3_PV_Percent = 535u,
            
            CIFUserValueInputSelector_Device3_SV = 531u,
            
            CIFUserValueInputSelector_Device3_TV = 532u,
            
            CIFUserValueInputSelector_Device3_QV = 533u,
            
            /// <summary>
            /// Device 4 repeats device 3's layout six higher: each member is its device 3
            /// counterpart plus 6, for example 530 + 6 = 536 for PV.
            /// </summary>
            CIFUserValueInputSelector_Device4_PV = 536u,
            
            CIFUserValueInputSelector_Device4_PV_mA = 540u,
            
            CIFUserValueInputSelector_Device4_PV_Percent = 541u,
            
            CIFUserValueInputSelector_Device4_SV = 537u,
            
            CIFUserValueInputSelector_Device4_TV = 538u,
            
            CIFUserValueInputSelector_Device4_QV = 539u,
            
            /// <summary>
            /// From Device5 on, PV members follow 1910 + (N − 5). For example, Device12_PV is 1910
            /// + 7 = 1917 and Device15_PV is 1920.
            /// </summary>
            CIFUserValueInputSelector_Device5_PV = 1910u,
            
            /// <summary>
            /// For devices 5 to 8, PV_mA follows 1944 − 5 × (N − 5). Device 8 gives 1944 − 15 =
            /// 1929, and the other four members of each block sit just below it.
            /// </summary>
            CIFUserValueInputSelector_Device5_PV_mA = 1944u,
            
            CIFUserValueInputSelector_Device5_PV_Percent = 1943u,
            
            CIFUserValueInputSelector_Device5_SV = 1941u,
            
            CIFUserValueInputSelector_Device5_TV = 1940u,
            
            CIFUserValueInputSelector_Device5_QV = 1942u,
            
            CIFUserValueInputSelector_Device6_PV = 1911u,
            
            CIFUserValueInputSelector_Device6_PV_mA = 1939u,
            
            CIFUserValueInputSelector_Device6_PV_Percent = 1938u,
            
            CIFUserValueInputSelector_Device6_SV = 1936u,
            
            CIFUserValueInputSelector_Device6_TV = 1935u,
            
            CIFUserValueInputSelector_Device6_QV = 1937u,
            
            CIFUserValueInputSelector_Device7_PV = 1912u,
            
            CIFUserValueInputSelector_Device7_PV_mA = 1934u,
            
            CIFUserValueInputSelector_Device7_PV_Percent = 1933u,
            
            CIFUserValueInputSelector_Device7_SV = 1931u,
            
            CIFUserValueInputSelector_Device7_TV = 1930u,
            
            CIFUserValueInputSelector_Device7_QV = 1932u,
            
            CIFUserValueInputSelector_Device8_PV = 1913u,
            
            CIFUserValueInputSelector_Device8_PV_mA = 1929u,
            
            CIFUserValueInputSelector_Device8_PV_Percent = 1928u,
            
            CIFUserValueInputSelector_Device8_SV = 1926u,
            
            CIFUserValueInputSelector_Device8_TV = 1925u,
            
            CIFUserValueInputSelector_Device8_QV = 1927u,
            
            /// <summary>
            /// Device9_PV is 1914, inside the 1910 to 1920 PV run, while its next four members take
            /// 1921 to 1924.
            /// </summary>
            CIFUserValueInputSelector_Device9_PV = 1914u,
            
            CIFUserValueInputSelector_Device9_PV_mA = 1924u,
            
            CIFUserValueInputSelector_Device9_PV_Percent = 1923u,
            
            CIFUserValueInputSelector_Device9_SV = 1922u,
            
            CIFUserValueInputSelector_Device9_TV = 1921u,
            
            /// <summary>
            /// Stands apart from Device 9's other values. QV members of devices 9 to 15 follow 1969
            /// + (N − 9), so Device15_QV is 1969 + 6 = 1975.
            /// </summary>
            CIFUserValueInputSelector_Device9_QV = 1969u,
            
            CIFUserValueInputSelector_Device10_PV = 1915u,
            
            /// <summary>
            /// For devices 10 to 15, PV_mA follows 1968 − 4 × (N − 10), and PV_Percent, SV and TV
            /// are each one lower in turn. Device15 ends at TV = 1945.
            /// </summary>
            CIFUserValueInputSelector_Device10_PV_mA = 1968u,
            
            CIFUserValueInputSelector_Device10_PV_Percent = 1967u,
            
            CIFUserValueInputSelector_Device10_SV = 1966u,
            
            CIFUserValueInputSelector_Device10_TV = 1965u,
            
            /// <summary>
            /// Device 10's QV is 1970, outside its four-value block of 1965 to 1968, following the
            /// QV run that begins at Device9_QV.
            /// </summary>
            CIFUserValueInputSelector_Device10_QV = 1970u,
            
            CIFUserValueInputSelector_Device11_PV = 1916u,
            
            CIFUserValueInputSelector_Device11_PV_mA = 1964u,
            
            CIFUserValueInputSelector_Device11_PV_Percent = 1963u,
            
            CIFUserValueInputSelector_Device11_SV = 1962u,
            
            CIFUserValueInputSelector_Device11_TV = 1961u,
            
            CIFUserValueInputSelector_Device11_QV = 1971u,
            
            CIFUserValueInputSelector_Device12_PV = 1917u,
            
            CIFUserValueInputSelector_Device12_PV_mA = 1960u,
            
            CIFUserValueInputSelector_Device12_PV_Percent = 1959u,
            
            CIFUserValueInputSelector_Device12_SV = 1958u,
            
            CIFUserValueInputSelector_Device12_TV = 1957u,
            
            CIFUserValueInputSelector_Device12_QV = 1972u,
            
            /// <summary>
            /// Device13_PV = 1905 + 13 = 1918, and Device13_PV_mA = 1968 − 12 = 1956, matching
            /// positions 91 and 92 in GetList.
            /// </summary>
            CIFUserValueInputSelector_Device13_PV = 1918u,
            
            CIFUserValueInputSelector_Device13_PV_mA = 1956u,
            
            CIFUserValueInputSelector_Device13_PV_Percent = 1955u,
            
            CIFUserValueInputSelector_Device13_SV = 1954u,
            
            CIFUserValueInputSelector_Device13_TV = 1953u,
            
            CIFUserValueInputSelector_Device13_QV = 1973u,
            
            CIFUserValueInputSelector_Device14_PV = 1919u,
            
            CIFUserValueInputSelector_Device14_PV_mA = 1952u,
            
            CIFUserValueInputSelector_Device14_PV_Percent = 1951u,
            
            CIFUserValueInputSelector_Device14_SV = 1950u,
            
            CIFUserValueInputSelector_Device14_TV = 1949u,
            
            CIFUserValueInputSelector_Device14_QV = 1974u,
            
            /// <summary>
            /// Device15_PV, 1920, is the last of the PV run. A sixteenth device would need new
            /// members here and a new group of six list entries, which would shift the later
            /// entries from position 109 onward.
            /// </summary>
            CIFUserValueInputSelector_Device15_PV = 1920u,
            
            CIFUserValueInputSelector_Device15_PV_mA = 1948u,
            
            CIFUserValueInputSelector_Device15_PV_Percent = 1947u,
            
            CIFUserValueInputSelector_Device15_SV = 1946u,
            
            CIFUserValueInputSelector_Device15_TV = 1945u,
            
            /// <summary>
            /// 1975 is the last of the QV run that begins at 1969 and matches position 108, the end
            /// of the device groups in GetList.
            /// </summary>
            CIFUserValueInputSelector_Device15_QV = 1975u,
            
            /// <summary>
            /// Declared after all device members, matching its position 109 in the list rather than
            /// sitting with the other TB_ members. Moving only the member, or only the list entry,
            /// breaks the rank match between the two.
            /// </summary>
            CIFUserValueInputSelector_TB_LocalGravity = 646u,
            
            /// <summary>
            /// The eight TestIPE members use 919 to 922 and 965 to 968. No offset from TestIPE1
            /// reaches TestIPE5, because 919 + 4 = 923, not 965.
            /// </summary>
            CIFUserValueInputSelector_TestIPE1 = 919u,
            
            CIFUserValueInputSelector_TestIPE2 = 920u,
            
            CIFUserValueInputSelector_TestIPE3 = 921u,
            
            CIFUserValueInputSelector_TestIPE4 = 922u,
            
            /// <summary>
            /// Starts the second run, 965 to 968, which pairs with positions 114 to 117 of GetList.
            /// </summary>
            CIFUserValueInputSelector_TestIPE5 = 965u,
            
            CIFUserValueInputSelector_TestIPE6 = 966u,
            
            CIFUserValueInputSelector_TestIPE7 = 967u,
            
            /// <summary>
            /// The last member, matching position 117, the final slot of GetList's array. A member
            /// appended here needs a new entry at position 118 and an array size of 119.
            /// </summary>
            CIFUserValueInputSelector_TestIPE8 = 968u,
        }
    }
}
