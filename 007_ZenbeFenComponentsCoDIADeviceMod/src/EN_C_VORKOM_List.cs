/*
 * Defines a five-entry enumeration list in which each item's int and uint both equal its array
 * position and each item carries a localized description. GetList builds the items, and GetItem
 * looks one up by position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Global;
    using global::CoDIA.Infrastructure.Localization;
    public class EN_C_VORKOM_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member order fixes the int values 0 to 4 that GetList passes as each item's first
        /// argument, so reordering the members renumbers the items.
        /// </summary>
        public enum Items
        {
            c_vorkom_0,
            c_vorkom_1,
            c_vorkom_2,
            c_vorkom_3,
            c_vorkom_4
        }
        
        /// <summary>
        /// Hard-coded to match the five enum members and the five-slot array in GetList. All three
        /// must change together.
        /// </summary>
        public static int Count
        {
            get
            {
                return 5;
            }
        }
        
        /// <summary>
        /// Rebuilds the full list on every call, then reads position i. For example, GetItem(4)
        /// returns the description text of the c_vorkom_4 entry, the last slot.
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
            IEnumListItem[] enumListItemArray = new IEnumListItem[5];
            enumListItemArray[0] = new EnumListItem(((int)(Items.c_vorkom_0)), ((uint)(0)), new LocalizedString("DeviceModelResources", "1000017", "ccf5e63e-5b41-4114-9a7f-e3655fe57278", "1.", "-"));
            enumListItemArray[1] = new EnumListItem(((int)(Items.c_vorkom_1)), ((uint)(1)), new LocalizedString("DeviceModelResources", "1000018", "14f23260-eefb-499b-b3ff-f7dc24407434", "2.", "-"));
            enumListItemArray[2] = new EnumListItem(((int)(Items.c_vorkom_2)), ((uint)(2)), new LocalizedString("DeviceModelResources", "1000019", "a0f61037-638f-40a3-a54f-ffe92f3214bc", "3.", "-"));
            enumListItemArray[3] = new EnumListItem(((int)(Items.c_vorkom_3)), ((uint)(3)), new LocalizedString("DeviceModelResources", "1000020", "3b6100f9-7d69-4e29-8bdb-116b9d117b18", "4.", "-"));
            enumListItemArray[4] = new EnumListItem(((int)(Items.c_vorkom_4)), ((uint)(4)), new LocalizedString("DeviceModelResources", "2737", "d67dc4b7-06ae-471b-8c14-82117e55c12b", "Letzter", "-"));
            enumList = new EnumItemsList(enumListItemArray);
            return enumList;
        }
    }
}
