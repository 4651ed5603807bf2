namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_NassdampfAlarm_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            nda_Zaehlerstopp = 0,
            nda_Sattdampf = 1,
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

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "2904", "113a2e15-7b10-45d1-bb8a-7018985428cb", "Zählerstopp", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2906", "a1290daf-ba9e-4263-bd87-f2eb368efdc5", "Berechnung Sattdampf", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
