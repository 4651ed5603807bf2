namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_MM_Datatyp_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            mmdt_INT16 = 0,
            mmdt_UINT16 = 1,
            mmdt_INT32_B = 2,
            mmdt_INT32_L = 3,
            mmdt_UINT32_B = 4,
            mmdt_UINT32_L = 5,
            mmdt_FLOAT_B = 6,
            mmdt_FLOAT_L = 7,
            mmdt_DOUBLE_B = 8,
            mmdt_DOUBLE_L = 9,
        }

        public static int Count
        {
            get
            {
                    return 10;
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
            IEnumListItem[] items = new IEnumListItem[10];

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000035", "9fcfb20e-b22d-4a0a-9f0e-020c739ecf0b", "INT16", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000036", "dc475363-c964-437a-ba36-6ce582882bce", "UINT16", "-"));
			items[2]  = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000037", "f0d0010a-937d-4834-aa4e-8d033e55a60a", "INT32_B", "-"));
			items[3]  = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000038", "315e3dda-fa09-4095-ab37-b2578c45d8ad", "INT32_L", "-"));
			items[4]  = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000039", "250032c4-e74a-46a8-bb8a-ca1f1aaa3c14", "UINT32_B", "-"));
			items[5]  = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000040", "b421f784-24fa-4759-8e98-590610da4f26", "UINT32_L", "-"));
			items[6]  = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000041", "793c5851-6a3d-49dc-baf4-50c776848e8d", "FLOAT_B", "-"));
			items[7]  = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1000042", "27bd3c51-5710-4c87-a063-3f78af15f486", "FLOAT_L", "-"));
			items[8]  = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1000043", "84bb01f5-5636-4ea7-a3cd-9631251b25f5", "DOUBLE_B", "-"));
			items[9]  = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1000044", "c43ae641-a512-43cd-b893-586906501014", "DOUBLE_L", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
