/*
 * Provides an eleven-entry choice list of input and output layouts, each number paired with a
 * localized text. GetList builds the entries into a fresh EnumItemsList on each call. GetItem
 * builds that list and returns the default description text of one entry, and the nested Items
 * enum gives code names to the numbers 0 to 10. Entry 0 means nothing is used, entries 1 to 5 are
 * inputs, and entries 6 to 10 repeat them as outputs in the same order. Count, the array size and
 * the enum must be kept equal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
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

    public class EN_DPMasterInOut_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fixed at 11 to match the array in GetList and the members of Items.
        /// </summary>
        public static int Count
        {
            get { return 11; }
        }

        public string GetItem(int i)
        {
            // Each call recreates all eleven entries before reading one of them.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            // Slots run from 0 to 10 and every slot is filled below; any slot left unassigned
            // would stay null inside the list.
            IEnumListItem[] items = new IEnumListItem[11];

            // 0 --> "nicht benutzt"
            LocalizedString lng_1047 = new LocalizedString("DeviceModelResources","1047",@"88ad4f50-5e68-4f58-8dae-6699dba055c5","nicht benutzt","-");
            items[0] = new EnumListItem(0, 0, lng_1047);

            // 1 --> "1 AI-PA: 5 Byte"
            LocalizedString lng_1000053 = new LocalizedString("DeviceModelResources","1000053",@"cc0b82bb-6c0c-4b98-9ea9-708b0b63fcfc","1 AI-PA: 5 Byte","-");
            // The analog texts grow by 5 bytes per channel: one channel is 5 bytes, two are 10 and
            // three are 15.
            items[1] = new EnumListItem(1, 1, lng_1000053);

            // 2 --> "2 AI-PA: 10 Byte"
            LocalizedString lng_1000054 = new LocalizedString("DeviceModelResources","1000054",@"0f0652ae-fc09-4887-bf3f-740850079e86","2 AI-PA: 10 Byte","-");
            items[2] = new EnumListItem(2, 2, lng_1000054);

            // 3 --> "3 AI-PA: 15 Byte"
            LocalizedString lng_1000055 = new LocalizedString("DeviceModelResources","1000055",@"0f64d1e2-5fac-40e8-b14d-7b37e195dfae","3 AI-PA: 15 Byte","-");
            items[3] = new EnumListItem(3, 3, lng_1000055);

            // 4 --> "4 AI-PA: 10 Word"
            LocalizedString lng_1000056 = new LocalizedString("DeviceModelResources","1000056",@"8aebe9dc-486b-4340-bab7-a7a999be75f0","4 AI-PA: 10 Word","-");
            // Four channels are shown in words instead of bytes; 10 words at 2 bytes each give 20
            // bytes, which is still 5 per channel.
            items[4] = new EnumListItem(4, 4, lng_1000056);

            // 5 --> "8 DI: 2 Byte"
            LocalizedString lng_1000057 = new LocalizedString("DeviceModelResources","1000057",@"4af71a03-1c76-4f38-98c4-eace984b819c","8 DI: 2 Byte","-");
            items[5] = new EnumListItem(5, 5, lng_1000057);

            // 6 --> "1 AO-PA: 5 Byte"
            LocalizedString lng_1000058 = new LocalizedString("DeviceModelResources","1000058",@"e873f286-5b74-478c-950d-981e6192a5c1","1 AO-PA: 5 Byte","-");
            // Output entries repeat the input layouts shifted by five: value 6 is the output form
            // of value 1, and value 10 (8 DO) is that of value 5 (8 DI).
            items[6] = new EnumListItem(6, 6, lng_1000058);

            // 7 --> "2 AO-PA: 10 Byte"
            LocalizedString lng_1000059 = new LocalizedString("DeviceModelResources","1000059",@"0d1cc064-bd21-4350-a504-1a57a6a41fca","2 AO-PA: 10 Byte","-");
            items[7] = new EnumListItem(7, 7, lng_1000059);

            // 8 --> "3 AO-PA: 15 Byte"
            LocalizedString lng_1000060 = new LocalizedString("DeviceModelResources","1000060",@"1a2956af-65cd-4589-803f-b6dbd65b9e2d","3 AO-PA: 15 Byte","-");
            items[8] = new EnumListItem(8, 8, lng_1000060);

            // 9 --> "4 AO-PA: 10 Word"
            LocalizedString lng_1000061 = new LocalizedString("DeviceModelResources","1000061",@"58aed07d-0a62-430c-9c7e-6bdee211ce76","4 AO-PA: 10 Word","-");
            items[9] = new EnumListItem(9, 9, lng_1000061);

            // 10 --> "8 DO: 2 Byte"
            LocalizedString lng_1000062 = new LocalizedString("DeviceModelResources","1000062",@"88350949-cd20-4cb4-983e-b1ee3f62e91e","8 DO: 2 Byte","-");
            items[10] = new EnumListItem(10, 10, lng_1000062);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// The names follow the same split: the AI and DI members hold values 1 to 5, and the AO
        /// and DO members hold 6 to 10.
        /// </summary>
        public enum Items : int
        {
            mio_NotUsed = 0,
            mio_1AIPA = 1,
            mio_2AIPA = 2,
            mio_3AIPA = 3,
            mio_4AIPA = 4,
            mio_8DI = 5,
            mio_1AOPA = 6,
            mio_2AOPA = 7,
            mio_3AOPA = 8,
            mio_4AOPA = 9,
            mio_8DO = 10,
        }

    }
}
