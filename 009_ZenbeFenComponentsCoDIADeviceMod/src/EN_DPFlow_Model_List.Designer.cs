namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_DPFlow_Model_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            dfm_BlendeEck = 0,
            dfm_BlendeDD2 = 1,
            dfm_BlendeFlansch = 2,
            dfm_DueseISA1932 = 3,
            dfm_DueseLangradius = 4,
            dfm_Venturiduese = 5,
            dfm_VenturirohrGuss = 6,
            dfm_VenturirohrBearbeitet = 7,
            dfm_VenturirohrStahl = 8,
            dfm_V_Cone = 9,
            dfm_Staudrucksonde = 10,
            dfm_Gilflo = 11,
        }

        public static int Count
        {
            get
            {
                    return 12;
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
            IEnumListItem[] items = new IEnumListItem[12];

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "3712", "551a0d2e-2a06-49a8-8698-fb71d790fb0c", "Blende (Eck)", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3713", "ef467ac2-540e-4df9-8c5b-fd48264f677a", "Blende (D/D2)", "-"));
			items[2]  = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3714", "7812d9b2-4fb2-4685-b71e-b2cef10b9371", "Blende (Flansch)", "-"));
			items[3]  = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3715", "f5da9d41-440b-4299-9fb9-6635995e52b7", "Düse (ISA1932)", "-"));
			items[4]  = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "3716", "674041ed-60b8-4e2e-9b75-fb105cac5119", "Düse (Langradius)", "-"));
			items[5]  = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "3717", "7d0041cb-b737-47ea-a7e4-884427eab0b4", "Venturidüse", "-"));
			items[6]  = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3718", "15d1a0f6-f3aa-458f-b33f-ef99d4c37f4a", "Venturirohr Guß", "-"));
			items[7]  = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "3719", "926f2c68-f9d9-46e3-b777-7f5c4046dfa2", "Venturirohr bear.", "-"));
			items[8]  = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "3720", "a442355d-e407-4e26-9268-d89362e46ac0", "Venturirohr Stahl", "-"));
			items[9]  = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "3721", "ab24e9ee-f569-4cfc-ac17-650cd48ff88e", "V-Cone", "-"));
			items[10]  = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "3722", "63139091-e554-4c33-b447-b8c69eb163bb", "Staudrucksonde", "-"));
			items[11]  = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "3723", "35769075-deaf-49b6-b573-9dd3ec537423", "Gilflo", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
