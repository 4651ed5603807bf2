/*
 * Offers a two-entry enumeration list whose uint values are 38 and 47 rather than 0 and 1, each
 * with a localized description. GetItem picks an entry by array position from a freshly built
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Global;
    using global::CoDIA.Infrastructure.Localization;
    public class EN_DeviceIDs_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The explicit values 38 and 47 mirror the uint passed to each EnumListItem in GetList.
        /// </summary>
        public enum Items
        {
            dev_EcographT = 38,
            dev_MemographM = 47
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
            // The first argument is the array position 0, not the enum value 38, so position and
            // uint value differ in this list. GetItem(0) reaches this entry, while GetItem(38)
            // does not.
            enumListItemArray[0] = new EnumListItem(0, ((uint)(38)), new LocalizedString("DeviceModelResources", "1000111", "59f58dd9-9911-4ee3-b519-b40bdf7339e2", "Ecograph T", "-"));
            enumListItemArray[1] = new EnumListItem(1, ((uint)(47)), new LocalizedString("DeviceModelResources", "1000112", "499bdd28-354f-433e-9be4-d932840f22a5", "Memograph M", "-"));
            enumList = new EnumItemsList(enumListItemArray);
            return enumList;
        }
    }
}
