namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_MM_Typ_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            mmt_IV = 0,
            mmt_Counter = 1,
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
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] items = new IEnumListItem[2];

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1573", "7a7d086a-430f-4d92-b2f7-62ae5e29b918", "Momentanwert", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1918", "e5a59264-8168-4843-8fc8-4cc2e972ec4f", "Zähler", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
