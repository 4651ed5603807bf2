namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_MB_PROT_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            mbp_ModbusTCP = 0,
            mbp_ModbusTCPWithAddress = 1,
            mbp_ModbusRTUOverTCP = 2,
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

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "2370", "e0dfe0bc-8288-4a6e-8741-b444eb23eadd", "Modbus TCP", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "5342", "9dd883e0-c29a-4627-bb29-975f2c22b46e", "Modbus TCP mit Slave-Adresse", "-"));
			items[2]  = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "5350", "f48dc214-0c7f-4250-972d-02fbaffd372e", "Modbus RTU über TCP", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
