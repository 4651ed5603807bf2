/*
 * Supplies the enumeration list for the sampler_man_sampling_bottle_pos value: 27 entries with
 * values 0 through 26, each with its display text. The nested enum gives the same values as typed
 * constants. GetList, which implements the enumeration-list-provider interface, builds the items
 * from literal numbers instead of reading the enum. Any change to a value therefore has to be made
 * in both places. Values run in one unbroken sequence, and each item's position in the list equals
 * its value, so the position and the value can be read interchangeably. The class holds no state
 * and allocates a fresh list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class sampler_man_sampling_bottle_pos_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values are consecutive with no gaps. Two flush positions bracket the 24 bottles: 0 comes
        /// before bottle 1 and 25 comes after bottle 24. The value 26 follows them as a separate
        /// entry.
        /// </summary>
        public enum sampler_man_sampling_bottle_pos_Enumerated8_List : uint
        {
            
            /// <summary>
            /// In GetList this value's key is FlushPosition00, but its displayed text is "Front"
            /// and not a number.
            /// </summary>
            E_FlushPosition00 = 0,
            
            /// <summary>
            /// Bottle members E_Bottle01 through E_Bottle24 carry the bottle number as their value,
            /// so E_Bottle01 is 1 and E_Bottle24 is 24.
            /// </summary>
            E_Bottle01 = 1,
            
            E_Bottle02 = 2,
            
            E_Bottle03 = 3,
            
            E_Bottle04 = 4,
            
            E_Bottle05 = 5,
            
            E_Bottle06 = 6,
            
            E_Bottle07 = 7,
            
            E_Bottle08 = 8,
            
            E_Bottle09 = 9,
            
            E_Bottle10 = 10,
            
            E_Bottle11 = 11,
            
            E_Bottle12 = 12,
            
            E_Bottle13 = 13,
            
            E_Bottle14 = 14,
            
            E_Bottle15 = 15,
            
            E_Bottle16 = 16,
            
            E_Bottle17 = 17,
            
            E_Bottle18 = 18,
            
            E_Bottle19 = 19,
            
            E_Bottle20 = 20,
            
            E_Bottle21 = 21,
            
            E_Bottle22 = 22,
            
            E_Bottle23 = 23,
            
            E_Bottle24 = 24,
            
            /// <summary>
            /// In GetList this value's key is FlushPosition25, but its displayed text is "Back".
            /// </summary>
            E_FlushPosition25 = 25,
            
            /// <summary>
            /// This is the only entry that is neither a bottle nor a flush position. It is the
            /// highest value, 26.
            /// </summary>
            E_ReferenceRun = 26,
        }
        
        /// <summary>
        /// Fills a 27-slot array in value order and wraps it in a new EnumItemsList. Every call
        /// repeats the full construction, so two calls return distinct list objects with equal
        /// content.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList p_Result = null;
            // The length 27 has to match the 27 assignments below, one for each value from 0 to
            // 26. Too large a size leaves null entries in the list. Too small a size throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] p_List = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[27];
            // Arguments are position, value and a LocalizedString. The LocalizedString is made
            // from the resource set name, a key, a GUID-form string and the display text given
            // twice. Position and value are both 0 here, which matches E_FlushPosition00.
            p_List[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlushPosition00", "ae5b64f5-38b4-40b5-a628-4c478a945777", "Front", "Front"));
            // Bottle entries follow one pattern: key "BottleN" and text "Bottle N" for value N.
            // The keys drop the leading zero that the enum names carry, so E_Bottle01 pairs with
            // key Bottle1.
            p_List[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle1", "d165dbfd-2179-424b-b6c5-3b2c4f1fd948", "Bottle 1", "Bottle 1"));
            p_List[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle2", "a5881847-99ec-4383-93a3-836ed6790f54", "Bottle 2", "Bottle 2"));
            p_List[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle3", "0ef1c6bb-15ed-422c-b462-ad6d474946b3", "Bottle 3", "Bottle 3"));
            p_List[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle4", "9cb08394-604c-4834-8689-10e2d72fa8c1", "Bottle 4", "Bottle 4"));
            p_List[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle5", "b0efc511-c8d3-43e0-80fa-adfed4b9ef97", "Bottle 5", "Bottle 5"));
            p_List[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle6", "e7909122-5e99-4d54-946f-1c2fc3488eb7", "Bottle 6", "Bottle 6"));
            p_List[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle7", "14f4137e-341b-46ba-9127-b50cea241dd3", "Bottle 7", "Bottle 7"));
            p_List[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle8", "10c9066f-520b-4c8d-98eb-d45096958ac0", "Bottle 8", "Bottle 8"));
            p_List[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle9", "ab66e9f8-4b0a-46e6-aada-2ec1dab054af", "Bottle 9", "Bottle 9"));
            // From value 10 on, the key and the text carry two digits, for example Bottle10 and
            // "Bottle 10". The enum names already had two digits throughout.
            p_List[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle10", "aa6c4910-63c7-48ca-bdac-21cc60feff5e", "Bottle 10", "Bottle 10"));
            p_List[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle11", "11d73462-c453-4624-93b4-7843b50a33b3", "Bottle 11", "Bottle 11"));
            p_List[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle12", "49c35072-0e0d-4bfd-88f1-d3ff47c13a3a", "Bottle 12", "Bottle 12"));
            p_List[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle13", "6ccabc47-adc4-4c60-ba37-bc52eab130be", "Bottle 13", "Bottle 13"));
            p_List[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle14", "6491c930-bad2-4322-b8bc-500082619678", "Bottle 14", "Bottle 14"));
            p_List[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle15", "d43e7de0-10c0-4ff8-9048-86707b561070", "Bottle 15", "Bottle 15"));
            p_List[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle16", "8d90bb90-891b-4a81-b81d-64340bca7e7d", "Bottle 16", "Bottle 16"));
            p_List[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle17", "79eed5a2-4de5-492e-a20a-1f36617d9b3f", "Bottle 17", "Bottle 17"));
            p_List[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle18", "cbf8a4f6-12d3-4bd4-b6b2-f7ffbd813707", "Bottle 18", "Bottle 18"));
            p_List[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle19", "5f8ed5f7-03bd-46b8-ad36-d30f58baa9ad", "Bottle 19", "Bottle 19"));
            p_List[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle20", "70a66eec-b30e-45ba-82d3-beef878bc7c2", "Bottle 20", "Bottle 20"));
            p_List[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 21, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle21", "831ec2e9-7580-417c-96ff-d217929cfd1a", "Bottle 21", "Bottle 21"));
            p_List[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 22, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle22", "73360790-67da-4eed-8ca5-b7695c87ca40", "Bottle 22", "Bottle 22"));
            p_List[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 23, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle23", "72b8e23f-cd6d-4290-800e-175aefe877ef", "Bottle 23", "Bottle 23"));
            // Value 24 is the last bottle. The next slot switches back to a flush-position key.
            p_List[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 24, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bottle24", "d6dc48ee-ad55-405c-8e4f-a200a776e822", "Bottle 24", "Bottle 24"));
            // Value 25 uses key FlushPosition25 with the text "Back". It mirrors slot 0, which
            // shows "Front".
            p_List[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 25, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlushPosition25", "8ce54352-b1a9-4ac9-8ab6-17d377a7f4f5", "Back", "Back"));
            // Slot 26 fills the last index of the 27-slot array, so every slot is assigned before
            // the list is wrapped.
            p_List[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 26, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceRun", "ce241bde-c621-4165-b6ef-81acccad7c71", "Reference run", "Reference run"));
            // The list holds items in array order, which here is also ascending value order.
            p_Result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(p_List);
            return p_Result;
        }
    }
}
