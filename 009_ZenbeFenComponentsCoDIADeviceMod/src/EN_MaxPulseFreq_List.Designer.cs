namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_MaxPulseFreq_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            mpf_13kHz = 0,
            mpf_25Hz = 1,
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

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "2927", "66c949f3-e8cf-4047-aa90-cba1ce18fba5", "bis 13kHz", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2928", "7cb90e31-82f5-43b9-95f2-ccf2bccd690d", "bis 25Hz", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
