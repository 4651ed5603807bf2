/*
 * Provides 39 selectable UTC offsets as an enumeration list, from -12:00 up to +14:00 in ascending
 * order, including half-hour and quarter-hour steps. Each EnumListItem carries its array position
 * as both int and uint, so the stored value is a slot number, not an offset in hours or minutes.
 * GetList builds the whole array on every call, and GetItem reads one slot from that fresh list by
 * position. Count, the enum members and the array size must all agree at 39.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Global;
    using global::CoDIA.Infrastructure.Localization;
    public class EN_UTC_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names encode the offset: Minus or Plus gives the sign, the first number the
        /// hours, and a trailing _5 or _75 the fraction. So utc2_Plus_5_75 is +05:45,
        /// utc2_Minus_9_5 is -09:30, and utc2_Null is zero.
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Values are implicit, so this member is 0 and each following member adds 1, up to
            /// utc2_Plus_14 = 38.
            /// </summary>
            utc2_Minus_12,
            utc2_Minus_11,
            utc2_Minus_10,
            /// <summary>
            /// This half-hour zone takes its own slot, so from here on the value no longer equals
            /// hours plus 12. For example, utc2_Minus_9 is 4, not 3.
            /// </summary>
            utc2_Minus_9_5,
            utc2_Minus_9,
            utc2_Minus_8,
            utc2_Minus_7,
            utc2_Minus_6,
            utc2_Minus_5,
            utc2_Minus_4,
            utc2_Minus_3_5,
            utc2_Minus_3,
            utc2_Minus_2,
            utc2_Minus_1,
            /// <summary>
            /// Zero offset sits at value 14, not 12, because two fractional zones (-09:30 and
            /// -03:30) come before it.
            /// </summary>
            utc2_Null,
            utc2_Plus_1,
            utc2_Plus_2,
            utc2_Plus_3,
            utc2_Plus_3_5,
            utc2_Plus_4,
            utc2_Plus_4_5,
            utc2_Plus_5,
            utc2_Plus_5_5,
            /// <summary>
            /// Three-quarter-hour offsets use the _75 suffix, here +05:45. The same pattern appears
            /// at utc2_Plus_8_75 and utc2_Plus_12_75.
            /// </summary>
            utc2_Plus_5_75,
            utc2_Plus_6,
            utc2_Plus_6_5,
            utc2_Plus_7,
            utc2_Plus_8,
            utc2_Plus_8_75,
            utc2_Plus_9,
            utc2_Plus_9_5,
            utc2_Plus_10,
            utc2_Plus_10_5,
            utc2_Plus_11,
            utc2_Plus_11_5,
            utc2_Plus_12,
            utc2_Plus_12_75,
            utc2_Plus_13,
            /// <summary>
            /// This is the last member, with value 38, which is why Count is 39.
            /// </summary>
            utc2_Plus_14
        }
        
        /// <summary>
        /// Hard-coded. Adding or removing an offset means changing this value, the enum and the
        /// array size in GetList together.
        /// </summary>
        public static int Count
        {
            get
            {
                return 39;
            }
        }
        
        /// <summary>
        /// i is a slot position, not an hour offset. GetItem(15) returns the description text of
        /// the utc2_Plus_1 entry, and GetItem(0) that of utc2_Minus_12. All 39 items are rebuilt on
        /// every call.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumList = GetList();
            IEnumListItem enumListItem = enumList[i];
            return enumListItem.Description.DefaultText;
        }
        
        /// <summary>
        /// Allocates 39 new items and localized strings per call with no caching, so a caller
        /// holding one result is unaffected by later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // Each slot k below receives the member whose implicit value is k, so slot, int and
            // uint match for all 39 entries.
            IEnumListItem[] enumListItemArray = new IEnumListItem[39];
            // Resource ids do not follow the slot order, so an id cannot be derived from the slot
            // number. Each entry's resource id and GUID must be kept exactly as given.
            enumListItemArray[0] = new EnumListItem(((int)(Items.utc2_Minus_12)), ((uint)(0)), new LocalizedString("DeviceModelResources", "1000021", "b465db39-509a-4ec1-a287-777a54211d8a", "-12:00", "-"));
            enumListItemArray[1] = new EnumListItem(((int)(Items.utc2_Minus_11)), ((uint)(1)), new LocalizedString("DeviceModelResources", "3892", "dfc85c8e-2d9b-42e0-9f7b-8aab15b03f3f", "-11:00: Samoa", "-"));
            enumListItemArray[2] = new EnumListItem(((int)(Items.utc2_Minus_10)), ((uint)(2)), new LocalizedString("DeviceModelResources", "3893", "d31cd1c4-fab0-4950-951a-d7e5525ad287", "-10:00: Hawaii", "-"));
            enumListItemArray[3] = new EnumListItem(((int)(Items.utc2_Minus_9_5)), ((uint)(3)), new LocalizedString("DeviceModelResources", "3894", "e6904886-b6ea-4978-9ff9-3baf0cd3098f", "-09:30: Marquesas", "-"));
            enumListItemArray[4] = new EnumListItem(((int)(Items.utc2_Minus_9)), ((uint)(4)), new LocalizedString("DeviceModelResources", "1812", "9f198db9-7cc9-430d-bcf3-a0717e8e5dc9", "-09:00: Alaska", "-"));
            enumListItemArray[5] = new EnumListItem(((int)(Items.utc2_Minus_8)), ((uint)(5)), new LocalizedString("DeviceModelResources", "3895", "2d2b2bae-012a-4d1a-9872-1a9a653df77f", "-08:00: LA", "-"));
            enumListItemArray[6] = new EnumListItem(((int)(Items.utc2_Minus_7)), ((uint)(6)), new LocalizedString("DeviceModelResources", "3896", "19fd96f1-eb19-4cd0-b931-bb03295785f1", "-07:00: Denver", "-"));
            enumListItemArray[7] = new EnumListItem(((int)(Items.utc2_Minus_6)), ((uint)(7)), new LocalizedString("DeviceModelResources", "3897", "e63cd742-2db0-4221-b310-26247db27d4d", "-06:00: Chicago", "-"));
            enumListItemArray[8] = new EnumListItem(((int)(Items.utc2_Minus_5)), ((uint)(8)), new LocalizedString("DeviceModelResources", "3898", "c023dff7-49a6-4a11-9fa2-99f0dfa0300b", "-05:00: New York", "-"));
            enumListItemArray[9] = new EnumListItem(((int)(Items.utc2_Minus_4)), ((uint)(9)), new LocalizedString("DeviceModelResources", "3899", "31d3a817-7efa-422c-8885-b49b0b5b73d6", "-04:00: Caracas", "-"));
            // An example of a fractional slot: value 10 is -03:30, sitting between -04:00 at 9 and
            // -03:00 at 11.
            enumListItemArray[10] = new EnumListItem(((int)(Items.utc2_Minus_3_5)), ((uint)(10)), new LocalizedString("DeviceModelResources", "3900", "03d852ea-3dc1-4178-8be5-c99d13588b27", "-03:30: St.John’s", "-"));
            enumListItemArray[11] = new EnumListItem(((int)(Items.utc2_Minus_3)), ((uint)(11)), new LocalizedString("DeviceModelResources", "3901", "1bbdefaa-f5e9-4279-a2ef-ede5a11cbe02", "-03:00: Brasilia", "-"));
            enumListItemArray[12] = new EnumListItem(((int)(Items.utc2_Minus_2)), ((uint)(12)), new LocalizedString("DeviceModelResources", "3902", "9f3eda42-d117-405c-b335-5423617329af", "-02:00: Atlantik", "-"));
            enumListItemArray[13] = new EnumListItem(((int)(Items.utc2_Minus_1)), ((uint)(13)), new LocalizedString("DeviceModelResources", "3903", "d66d889d-ea0d-4774-bfc7-68cc84498a96", "-01:00: Azoren", "-"));
            // The uint stored for zero offset is 14, so a value of 0 corresponds to the -12:00
            // entry, not to UTC itself.
            enumListItemArray[14] = new EnumListItem(((int)(Items.utc2_Null)), ((uint)(14)), new LocalizedString("DeviceModelResources", "3904", "b926fc56-37b2-4469-956c-af8c8e625cb8", "+00:00: London", "-"));
            enumListItemArray[15] = new EnumListItem(((int)(Items.utc2_Plus_1)), ((uint)(15)), new LocalizedString("DeviceModelResources", "3905", "e90ec756-5cad-495f-87a7-fdbf263cedb1", "+01:00: Berlin", "-"));
            enumListItemArray[16] = new EnumListItem(((int)(Items.utc2_Plus_2)), ((uint)(16)), new LocalizedString("DeviceModelResources", "3906", "a5d8c488-f977-4df1-8fab-72d546d49375", "+02:00: Kairo", "-"));
            enumListItemArray[17] = new EnumListItem(((int)(Items.utc2_Plus_3)), ((uint)(17)), new LocalizedString("DeviceModelResources", "3907", "df4c64ef-cd6c-4a03-ba1b-b56ec7b0bb4a", "+03:00: Moskau", "-"));
            enumListItemArray[18] = new EnumListItem(((int)(Items.utc2_Plus_3_5)), ((uint)(18)), new LocalizedString("DeviceModelResources", "1826", "7b8c2ff9-c994-4fe7-a2ad-7d3f87e8eba6", "+03:30: Teheran", "-"));
            enumListItemArray[19] = new EnumListItem(((int)(Items.utc2_Plus_4)), ((uint)(19)), new LocalizedString("DeviceModelResources", "3908", "7e814d31-693d-470e-a9f1-bf549a2fcf7a", "+04:00: Abu Dhabi", "-"));
            enumListItemArray[20] = new EnumListItem(((int)(Items.utc2_Plus_4_5)), ((uint)(20)), new LocalizedString("DeviceModelResources", "1828", "ff317c5a-42d1-4124-a44d-c88c0279a6e3", "+04:30: Kabul", "-"));
            enumListItemArray[21] = new EnumListItem(((int)(Items.utc2_Plus_5)), ((uint)(21)), new LocalizedString("DeviceModelResources", "3909", "fb67c8fa-d6d3-40cf-8b05-4ff5d6f2d00c", "+05:00: Islamabad", "-"));
            enumListItemArray[22] = new EnumListItem(((int)(Items.utc2_Plus_5_5)), ((uint)(22)), new LocalizedString("DeviceModelResources", "3910", "e4930fec-d32f-4615-96b9-b9af841f4d57", "+05:30: Neu-Delhi", "-"));
            // +05:45 sits at slot 23, between +05:30 at 22 and +06:00 at 24, which keeps the list
            // in ascending offset order.
            enumListItemArray[23] = new EnumListItem(((int)(Items.utc2_Plus_5_75)), ((uint)(23)), new LocalizedString("DeviceModelResources", "3911", "20da79c5-0bbc-4842-93cf-61f5a1442614", "+05:45: Kathmandu", "-"));
            enumListItemArray[24] = new EnumListItem(((int)(Items.utc2_Plus_6)), ((uint)(24)), new LocalizedString("DeviceModelResources", "3912", "06f94b92-b8f1-4c8e-8783-d1d4d09f47b8", "+06:00: Dhaka", "-"));
            enumListItemArray[25] = new EnumListItem(((int)(Items.utc2_Plus_6_5)), ((uint)(25)), new LocalizedString("DeviceModelResources", "3913", "c2e14b3c-0021-4395-aa43-65a8c142ad27", "+06:30: Pyinmana", "-"));
            enumListItemArray[26] = new EnumListItem(((int)(Items.utc2_Plus_7)), ((uint)(26)), new LocalizedString("DeviceModelResources", "3914", "f92e7562-63dc-439e-86ae-968e8c3ac520", "+07:00: Bangkok", "-"));
            enumListItemArray[27] = new EnumListItem(((int)(Items.utc2_Plus_8)), ((uint)(27)), new LocalizedString("DeviceModelResources", "3915", "258cddbe-5564-435b-9171-3381a92e2a3d", "+08:00: Peking", "-"));
            // The default text for this slot carries no place name, as do slots 0, 37 and 38.
            enumListItemArray[28] = new EnumListItem(((int)(Items.utc2_Plus_8_75)), ((uint)(28)), new LocalizedString("DeviceModelResources", "1000022", "a682898d-548c-4647-9065-2a28bdcbe340", "+08:45", "-"));
            enumListItemArray[29] = new EnumListItem(((int)(Items.utc2_Plus_9)), ((uint)(29)), new LocalizedString("DeviceModelResources", "3917", "5164137d-07e9-40b1-9fcb-4d6f2f7a74d7", "+09:00: Tokio", "-"));
            enumListItemArray[30] = new EnumListItem(((int)(Items.utc2_Plus_9_5)), ((uint)(30)), new LocalizedString("DeviceModelResources", "3918", "479f9a09-976b-4ffb-935b-19e44c8a206a", "+09:30: Adelaide", "-"));
            enumListItemArray[31] = new EnumListItem(((int)(Items.utc2_Plus_10)), ((uint)(31)), new LocalizedString("DeviceModelResources", "3919", "ced25097-6cb9-434b-9d56-b90066de7fd1", "+10:00: Canberra", "-"));
            enumListItemArray[32] = new EnumListItem(((int)(Items.utc2_Plus_10_5)), ((uint)(32)), new LocalizedString("DeviceModelResources", "3920", "7b5a6b2a-95aa-4bcf-bd41-740ad094f045", "+10:30: Lord-Howe", "-"));
            enumListItemArray[33] = new EnumListItem(((int)(Items.utc2_Plus_11)), ((uint)(33)), new LocalizedString("DeviceModelResources", "3921", "277cac21-bbb3-4aca-aa7c-880592e36a7e", "+11:00: Salomonen", "-"));
            enumListItemArray[34] = new EnumListItem(((int)(Items.utc2_Plus_11_5)), ((uint)(34)), new LocalizedString("DeviceModelResources", "3922", "c427525b-658c-4f39-a7e6-3b31857df5f8", "+11:30: Norfolk", "-"));
            enumListItemArray[35] = new EnumListItem(((int)(Items.utc2_Plus_12)), ((uint)(35)), new LocalizedString("DeviceModelResources", "3923", "a3ddf6b8-d902-46bf-be37-dc815a7504c4", "+12:00: Auckland", "-"));
            enumListItemArray[36] = new EnumListItem(((int)(Items.utc2_Plus_12_75)), ((uint)(36)), new LocalizedString("DeviceModelResources", "3924", "2f51b2d7-e703-4ebe-b4db-a5fbf3dc8589", "+12:45: Chatham", "-"));
            enumListItemArray[37] = new EnumListItem(((int)(Items.utc2_Plus_13)), ((uint)(37)), new LocalizedString("DeviceModelResources", "1000023", "93cba562-dc63-4a42-9110-fab3f2ebc8ef", "+13:00", "-"));
            // This is the last slot, 38, equal to Count minus 1 and to the highest enum value.
            enumListItemArray[38] = new EnumListItem(((int)(Items.utc2_Plus_14)), ((uint)(38)), new LocalizedString("DeviceModelResources", "1000024", "11837ad1-ea59-4999-a8be-7d1c5be6b356", "+14:00", "-"));
            // Every one of the 39 slots is assigned above, so no slot is left null when the list
            // wraps the array.
            enumList = new EnumItemsList(enumListItemArray);
            return enumList;
        }
    }
}
