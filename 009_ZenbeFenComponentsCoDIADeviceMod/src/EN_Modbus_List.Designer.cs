namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_Modbus_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            mod_Off = 0,
            mod_RTU = 1,
            mod_TCP = 2,
        }

        public static int Count
        {
            get
            {
                    return 3;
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
            IEnumListItem[] items = new IEnumListItem[3];

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "901", "ab7a08b2-3c08-4d27-b6a0-716006c8718c", "RS485", "-"));
			items[2]  = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
