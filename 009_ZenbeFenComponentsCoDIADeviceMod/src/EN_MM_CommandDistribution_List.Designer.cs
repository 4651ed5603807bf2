namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_MM_CommandDistribution_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            mmcd_OverScanCycle = 0,
            mmcd_AtStartScanCycle = 1,
            mmcd_Continuously = 2,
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

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4348", "b5a7ce67-b722-4e46-b042-464b77fa2aad", "verteilt über Abfragezyklus", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "4349", "bca802c2-c80b-41de-8ab8-6691fe77662e", "zu Beginn des Abfragezyklus", "-"));
			items[2]  = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "4350", "a740c343-0eb3-438a-bd18-60f74f2f61b9", "kontinuierlich", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
