/*
 * Supplies an eleven-entry enumeration list whose default texts pair a channel count with a data
 * size. Each item carries an int and a uint equal to its array position. GetList builds a new
 * array on every call, and GetItem picks one entry by position from that fresh list. Entry 0 is
 * the unused case, and entries 1 to 5 and 6 to 10 form two parallel groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Global;
    using global::CoDIA.Infrastructure.Localization;
    public class EN_DPMasterInOut_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Numbering is implicit, from mio_NotUsed = 0 to mio_8DO = 10. These values are the ints
        /// passed to EnumListItem, so inserting a member shifts every later value.
        /// </summary>
        public enum Items
        {
            mio_NotUsed,
            mio_1AIPA,
            mio_2AIPA,
            mio_3AIPA,
            mio_4AIPA,
            mio_8DI,
            mio_1AOPA,
            mio_2AOPA,
            mio_3AOPA,
            mio_4AOPA,
            mio_8DO
        }
        
        /// <summary>
        /// Must stay equal to the eleven enum members and to the array length in GetList.
        /// </summary>
        public static int Count
        {
            get
            {
                return 11;
            }
        }
        
        /// <summary>
        /// i is a zero-based array position. Because int, uint and position coincide in this list,
        /// GetItem(5) reads the mio_8DI entry, whose uint value is 5.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumList = GetList();
            IEnumListItem enumListItem = enumList[i];
            return enumListItem.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // Slots are filled in enum order, so the slot index, enum value and uint value stay
            // identical for every entry.
            IEnumListItem[] enumListItemArray = new IEnumListItem[11];
            enumListItemArray[0] = new EnumListItem(((int)(Items.mio_NotUsed)), ((uint)(0)), new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-"));
            enumListItemArray[1] = new EnumListItem(((int)(Items.mio_1AIPA)), ((uint)(1)), new LocalizedString("DeviceModelResources", "1000051", "83317ef3-6606-43d9-9785-1449abf53b05", "1 AI-PA: 5 Byte", "-"));
            enumListItemArray[2] = new EnumListItem(((int)(Items.mio_2AIPA)), ((uint)(2)), new LocalizedString("DeviceModelResources", "1000052", "ba3e19ea-de5c-43cd-a258-3e81b6079a2d", "2 AI-PA: 10 Byte", "-"));
            enumListItemArray[3] = new EnumListItem(((int)(Items.mio_3AIPA)), ((uint)(3)), new LocalizedString("DeviceModelResources", "1000053", "7c226137-5ac9-4db7-876f-bb833c53eea2", "3 AI-PA: 15 Byte", "-"));
            // Its neighbours at slots 1 to 3 give their sizes in bytes (5, 10, 15), while this
            // entry's default text gives its size in words.
            enumListItemArray[4] = new EnumListItem(((int)(Items.mio_4AIPA)), ((uint)(4)), new LocalizedString("DeviceModelResources", "1000054", "daf04a84-1720-4326-8bbc-ea1b0fc75b2d", "4 AI-PA: 10 Word", "-"));
            enumListItemArray[5] = new EnumListItem(((int)(Items.mio_8DI)), ((uint)(5)), new LocalizedString("DeviceModelResources", "1000055", "950906df-505a-410e-afe7-02febeb26da7", "8 DI: 2 Byte", "-"));
            enumListItemArray[6] = new EnumListItem(((int)(Items.mio_1AOPA)), ((uint)(6)), new LocalizedString("DeviceModelResources", "1000056", "bc84a1c6-9ede-427f-81d2-9f8cad43c1be", "1 AO-PA: 5 Byte", "-"));
            enumListItemArray[7] = new EnumListItem(((int)(Items.mio_2AOPA)), ((uint)(7)), new LocalizedString("DeviceModelResources", "1000057", "499af14a-0097-4b06-a578-e6d2fb5e1f58", "2 AO-PA: 10 Byte", "-"));
            enumListItemArray[8] = new EnumListItem(((int)(Items.mio_3AOPA)), ((uint)(8)), new LocalizedString("DeviceModelResources", "1000058", "252c621e-986d-44fe-abb0-187d2dc56741", "3 AO-PA: 15 Byte", "-"));
            enumListItemArray[9] = new EnumListItem(((int)(Items.mio_4AOPA)), ((uint)(9)), new LocalizedString("DeviceModelResources", "1000059", "a9e9a5e8-e0bf-4e24-91c6-41fc488faa2c", "4 AO-PA: 10 Word", "-"));
            enumListItemArray[10] = new EnumListItem(((int)(Items.mio_8DO)), ((uint)(10)), new LocalizedString("DeviceModelResources", "1000060", "048aa0f7-a9cb-42cc-9ca0-3b55e9189972", "8 DO: 2 Byte", "-"));
            enumList = new EnumItemsList(enumListItemArray);
            return enumList;
        }
    }
}
