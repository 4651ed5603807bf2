/*
 * Supplies a nineteen-entry choice list of fixed output settings: an off entry, eight current
 * levels in milliamperes and ten frequencies, each number paired with a localized text. GetList
 * creates every entry and wraps them in a new EnumItemsList on each call. GetItem builds that list
 * and returns the default description text of one entry. The Items enum gives code names to the
 * same numbers 0 to 18. Because the numbers are the array slots, inserting a setting in the middle
 * shifts every later value, and Count, the array length and the enum must change together.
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

    public class EN_SIM_AO_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Hard-coded to 19, which is 1 off entry plus 8 current entries plus 10 frequency entries.
        /// </summary>
        public static int Count
        {
            get { return 19; }
        }

        public string GetItem(int i)
        {
            // All nineteen entries are built here for every single lookup.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            // Slots 0 to 18 are all assigned below; the slot order, not the resource key order,
            // decides each entry's number.
            IEnumListItem[] items = new IEnumListItem[19];

            // 0 --> "ausgeschaltet"
            LocalizedString lng_866 = new LocalizedString("DeviceModelResources","866",@"e8315cad-9b69-4f28-80c6-6f863b5237f2","ausgeschaltet","-");
            // The off entry of EN_SIM_Relay_List uses the same resource key and identifier, so one
            // translation serves both lists.
            items[0] = new EnumListItem(0, 0, lng_866);

            // 1 --> "3,6 mA"
            LocalizedString lng_2489 = new LocalizedString("DeviceModelResources","2489",@"756b98c5-6883-4b10-b512-3720dec2bd43","3,6 mA","-");
            // Current entries occupy values 1 to 8, rising from 3.6 mA to 21.0 mA. The default
            // texts use a decimal comma while the enum names use an underscore, e.g. "3,6 mA" and
            // sao_3_6mA.
            items[1] = new EnumListItem(1, 1, lng_2489);

            // 2 --> "4,0 mA"
            LocalizedString lng_3795 = new LocalizedString("DeviceModelResources","3795",@"63c32f36-c652-4595-b26b-56b2c96c5c90","4,0 mA","-");
            items[2] = new EnumListItem(2, 2, lng_3795);

            // 3 --> "8,0 mA"
            LocalizedString lng_3796 = new LocalizedString("DeviceModelResources","3796",@"e51dbab5-884f-4143-b9f0-53545aad910c","8,0 mA","-");
            items[3] = new EnumListItem(3, 3, lng_3796);

            // 4 --> "12,0 mA"
            LocalizedString lng_3797 = new LocalizedString("DeviceModelResources","3797",@"ae7515e2-e874-4124-b802-af5e87e1ca01","12,0 mA","-");
            items[4] = new EnumListItem(4, 4, lng_3797);

            // 5 --> "16,0 mA"
            LocalizedString lng_3798 = new LocalizedString("DeviceModelResources","3798",@"ee3f166b-98b2-4eea-a972-5c1e0e96e370","16,0 mA","-");
            items[5] = new EnumListItem(5, 5, lng_3798);

            // 6 --> "20,0 mA"
            LocalizedString lng_3799 = new LocalizedString("DeviceModelResources","3799",@"05669c60-7cd8-4bdd-99ea-20aa146fba58","20,0 mA","-");
            items[6] = new EnumListItem(6, 6, lng_3799);

            // 7 --> "20,5 mA"
            LocalizedString lng_3800 = new LocalizedString("DeviceModelResources","3800",@"9097759a-031d-4757-b19f-6df45834db91","20,5 mA","-");
            items[7] = new EnumListItem(7, 7, lng_3800);

            // 8 --> "21,0 mA"
            LocalizedString lng_3801 = new LocalizedString("DeviceModelResources","3801",@"b2593e67-b05a-4cdb-ba61-c63f27685a67","21,0 mA","-");
            items[8] = new EnumListItem(8, 8, lng_3801);

            // 9 --> "0,1 Hz"
            LocalizedString lng_3802 = new LocalizedString("DeviceModelResources","3802",@"3c41b594-9216-46be-a739-3a3411fdf382","0,1 Hz","-");
            // The frequencies start at value 9, right after the last current entry, and rise to 2
            // kHz at value 18.
            items[9] = new EnumListItem(9, 9, lng_3802);

            // 10 --> "1 Hz"
            LocalizedString lng_3803 = new LocalizedString("DeviceModelResources","3803",@"73ca9dbc-ef0f-4d10-96f1-54935150f10a","1 Hz","-");
            items[10] = new EnumListItem(10, 10, lng_3803);

            // 11 --> "5 Hz"
            LocalizedString lng_3804 = new LocalizedString("DeviceModelResources","3804",@"277ebd1b-83f8-48c5-910b-cf367906a4cb","5 Hz","-");
            items[11] = new EnumListItem(11, 11, lng_3804);

            // 12 --> "10 Hz"
            LocalizedString lng_3805 = new LocalizedString("DeviceModelResources","3805",@"d45b2890-8fb9-49c8-bb55-62455b599269","10 Hz","-");
            items[12] = new EnumListItem(12, 12, lng_3805);

            // 13 --> "50 Hz"
            LocalizedString lng_3806 = new LocalizedString("DeviceModelResources","3806",@"4194c07c-bdf7-4b25-9b97-4205e654caa4","50 Hz","-");
            items[13] = new EnumListItem(13, 13, lng_3806);

            // 14 --> "100 Hz"
            LocalizedString lng_3807 = new LocalizedString("DeviceModelResources","3807",@"c9d195e3-b838-4575-a4fb-534b57871d8e","100 Hz","-");
            items[14] = new EnumListItem(14, 14, lng_3807);

            // 15 --> "200 Hz"
            LocalizedString lng_3808 = new LocalizedString("DeviceModelResources","3808",@"bb5e76f2-0c0a-46e3-9cfe-2e5de9e70738","200 Hz","-");
            items[15] = new EnumListItem(15, 15, lng_3808);

            // 16 --> "500 Hz"
            LocalizedString lng_4098 = new LocalizedString("DeviceModelResources","4098",@"fb92ee25-aee8-449b-8000-7af902ef540a","500 Hz","-");
            // This entry uses key 4098, which falls between 3808 and 3809, so the keys are not
            // ordered like the values.
            items[16] = new EnumListItem(16, 16, lng_4098);

            // 17 --> "1 kHz"
            LocalizedString lng_3809 = new LocalizedString("DeviceModelResources","3809",@"19e8caf9-30ca-4b8e-8c7f-0151405d4d6c","1 kHz","-");
            items[17] = new EnumListItem(17, 17, lng_3809);

            // 18 --> "2 kHz"
            LocalizedString lng_4657 = new LocalizedString("DeviceModelResources","4657",@"af26f83c-a556-4b6f-8d15-6bbd7ddd5f04","2 kHz","-");
            // Key 4657 likewise sits outside the run of keys, but the value is still the slot
            // number 18.
            items[18] = new EnumListItem(18, 18, lng_4657);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// A member's value indexes its matching slot: sao_500Hz = 16 is items[16] with the text
        /// "500 Hz", and sao_Off = 0 is items[0].
        /// </summary>
        public enum Items : int
        {
            sao_Off = 0,
            sao_3_6mA = 1,
            sao_4_0mA = 2,
            sao_8_0mA = 3,
            sao_12_0mA = 4,
            sao_16_0mA = 5,
            sao_20_0mA = 6,
            sao_20_5mA = 7,
            sao_21_0mA = 8,
            sao_0_1Hz = 9,
            sao_1Hz = 10,
            sao_5Hz = 11,
            sao_10Hz = 12,
            sao_50Hz = 13,
            sao_100Hz = 14,
            sao_200Hz = 15,
            sao_500Hz = 16,
            sao_1kHz = 17,
            sao_2kHz = 18,
        }

    }
}
