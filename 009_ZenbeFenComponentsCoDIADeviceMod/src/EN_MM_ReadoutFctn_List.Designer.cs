namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_MM_ReadoutFctn_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            mmrf_3xxxxx = 0,
            mmrf_4xxxxx = 1,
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

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000033", "075b6ef0-2556-4fb6-96b5-3706264c29e2", "Read Input Register (3xxxxx)", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000034", "6de440e3-353d-46c2-b59e-92b5acdd5e97", "Read Holding Register (4xxxxx)", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
