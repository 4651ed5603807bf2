/*
 * Provides a two-entry enumeration list for a no/yes choice, with No as value 0 and Yes as value
 * 1. GetItem rebuilds the list and picks an entry by position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Global;
    using global::CoDIA.Infrastructure.Localization;
    public class EN_YesNo_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// yn_No is declared first, so it gets 0. Swapping the members would invert the stored
        /// values.
        /// </summary>
        public enum Items
        {
            yn_No,
            yn_Yes
        }
        
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        
        public string GetItem(int i)
        {
            EnumItemsList enumList = GetList();
            IEnumListItem enumListItem = enumList[i];
            return enumListItem.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            // Slot 0 holds No and slot 1 holds Yes, with int, uint and position all equal, so
            // GetItem(1) reads the Yes entry.
            enumListItemArray[0] = new EnumListItem(((int)(Items.yn_No)), ((uint)(0)), new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-"));
            enumListItemArray[1] = new EnumListItem(((int)(Items.yn_Yes)), ((uint)(1)), new LocalizedString("DeviceModelResources", "1468", "f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-"));
            enumList = new EnumItemsList(enumListItemArray);
            return enumList;
        }
    }
}
