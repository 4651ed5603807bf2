/*
 * Provides a four-entry choice list of connection kinds: a prompt asking for a selection, a local
 * network, and fast or slow wireless/mobile, each paired with its number and a localized text.
 * GetList builds a fresh EnumItemsList on every call. GetItem builds that list and returns the
 * default description text of one entry, and the Items enum names the numbers 0 to 3. Count, the
 * array length and the enum must agree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Windows.Forms;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.SubTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEditorModels;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommunicationModels;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Visualization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Procedures;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_WebTimeouts_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Four, counting the prompt entry at value 0.
        /// </summary>
        public static int Count
        {
            get { return 4; }
        }

        public string GetItem(int i)
        {
            // Each call rebuilds all four entries.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            IEnumListItem[] items = new IEnumListItem[4];

            // 0 --> "Bitte auswählen"
            LocalizedString lng_4070 = new LocalizedString("DeviceModelResources","4070",@"930584b8-5c48-4a47-a8ab-522e6e3fe45d","Bitte auswählen","-");
            // Value 0 is a prompt text rather than a connection kind, so wbtout_PleaseSelect marks
            // that no real choice has been made.
            items[0] = new EnumListItem(0, 0, lng_4070);

            // 1 --> "Lokales Netzwerk (LAN/WLAN)"
            LocalizedString lng_5453 = new LocalizedString("DeviceModelResources","5453",@"6b74357c-26ba-4b23-a0f0-f203ae1389a0","Lokales Netzwerk (LAN/WLAN)","-");
            items[1] = new EnumListItem(1, 1, lng_5453);

            // 2 --> "Funk/Mobil (schnelle Verbindung)"
            LocalizedString lng_5454 = new LocalizedString("DeviceModelResources","5454",@"66b3fee8-7e96-45fc-bcea-4bb013535e75","Funk/Mobil (schnelle Verbindung)","-");
            // The fast and slow wireless entries have the same category and differ only in value,
            // 2 versus 3.
            items[2] = new EnumListItem(2, 2, lng_5454);

            // 3 --> "Funk/Mobil (langsame Verbindung)"
            LocalizedString lng_5455 = new LocalizedString("DeviceModelResources","5455",@"20589be6-c732-462d-9cef-e05437a3b65b","Funk/Mobil (langsame Verbindung)","-");
            items[3] = new EnumListItem(3, 3, lng_5455);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// Values equal the slots in GetList: wbtout_WirelessSlow = 3 is items[3].
        /// </summary>
        public enum Items : int
        {
            wbtout_PleaseSelect = 0,
            wbtout_LocalNetwork = 1,
            wbtout_WirelessFast = 2,
            wbtout_WirelessSlow = 3,
        }

    }
}
