/*
 * Defines a five-entry choice list whose options are the ordinal texts "1." to "4." followed by
 * "Letzter", each paired with its number. GetList creates the entries and wraps them in a new
 * EnumItemsList on every call. GetItem builds that list and returns the default description text
 * of one entry. The Items enum names the same numbers 0 to 4, so Count, the array length and the
 * enum members have to stay in step.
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

    public class EN_C_VORKOM_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Must equal the length of the array in GetList; nothing computes it from the list.
        /// </summary>
        public static int Count
        {
            get { return 5; }
        }

        public string GetItem(int i)
        {
            // No caching is done: each call constructs all five LocalizedString and EnumListItem
            // objects again.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            IEnumListItem[] items = new IEnumListItem[5];

            // 0 --> "1."
            LocalizedString lng_1000020 = new LocalizedString("DeviceModelResources","1000020",@"8d880ee6-2c3f-489a-a270-69e32813074e","1.","-");
            // Both numeric arguments equal the slot index, here and in every entry below, so
            // position and value coincide.
            items[0] = new EnumListItem(0, 0, lng_1000020);

            // 1 --> "2."
            LocalizedString lng_1000021 = new LocalizedString("DeviceModelResources","1000021",@"9222513f-ce3e-4f90-ac39-459867a3c93a","2.","-");
            items[1] = new EnumListItem(1, 1, lng_1000021);

            // 2 --> "3."
            LocalizedString lng_1000022 = new LocalizedString("DeviceModelResources","1000022",@"98470b95-2e62-4528-a3f6-0c03e7bec969","3.","-");
            items[2] = new EnumListItem(2, 2, lng_1000022);

            // 3 --> "4."
            LocalizedString lng_1000023 = new LocalizedString("DeviceModelResources","1000023",@"74615861-9a2e-461a-93fe-bb9e9fef7d15","4.","-");
            items[3] = new EnumListItem(3, 3, lng_1000023);

            // 4 --> "Letzter"
            LocalizedString lng_2737 = new LocalizedString("DeviceModelResources","2737",@"d67dc4b7-06ae-471b-8c14-82117e55c12b","Letzter","-");
            // The last option uses a resource key outside the 1000020–1000023 run of the first
            // four, so the keys do not follow list order.
            items[4] = new EnumListItem(4, 4, lng_2737);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// Member names carry only a digit; the meaning of each value comes from the text attached
        /// to it in GetList.
        /// </summary>
        public enum Items : int
        {
            c_vorkom_0 = 0,
            c_vorkom_1 = 1,
            c_vorkom_2 = 2,
            c_vorkom_3 = 3,
            c_vorkom_4 = 4,
        }

    }
}
