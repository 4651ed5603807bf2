namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_Month2_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            mnth_January = 0,
            mnth_February = 1,
            mnth_March = 2,
            mnth_April = 3,
            mnth_May = 4,
            mnth_June = 5,
            mnth_July = 6,
            mnth_August = 7,
            mnth_September = 8,
            mnth_October = 9,
            mnth_November = 10,
            mnth_December = 11,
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

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1207", "d5cde92b-4318-4fbc-81e3-f157a1998a36", "Januar", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1208", "46678c01-ff72-4f25-81d7-9224f01726e3", "Februar", "-"));
			items[2]  = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1209", "3ed7ce0e-5f13-4b41-9e39-387cbd8dace8", "März", "-"));
			items[3]  = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1210", "863254b7-849b-4171-b2c9-6121811ce11d", "April", "-"));
			items[4]  = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1211", "321926f7-317a-48fc-8194-7a8160f89717", "Mai", "-"));
			items[5]  = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1212", "ac729b4c-3607-4662-acc6-4d94fbde6895", "Juni", "-"));
			items[6]  = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1213", "af1bc170-2f63-4c9c-8926-befd27c42bbe", "Juli", "-"));
			items[7]  = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1214", "b5773c15-481c-48d3-bfa2-3dbc550f0ba2", "August", "-"));
			items[8]  = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1215", "b664921e-2a4d-4d00-aa25-f29d9fb29fda", "September", "-"));
			items[9]  = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1216", "cee6acf5-f4c3-4870-bb59-3d7909052061", "Oktober", "-"));
			items[10]  = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "1217", "cc324e1b-3a1b-4e4a-b6d6-350022aecfed", "November", "-"));
			items[11]  = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "1218", "c633c119-e18f-4fb5-bbff-29228de4ce23", "Dezember", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
