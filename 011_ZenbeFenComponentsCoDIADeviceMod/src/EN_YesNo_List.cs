/*
 * Supplies a two-entry no/yes choice list, pairing 0 with "Nein" and 1 with "Ja" as localized
 * texts. GetList builds a new EnumItemsList on each call. GetItem builds that list and returns the
 * default description text of one entry, and the Items enum names the two numbers.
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

    public class EN_YesNo_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Two, matching the array in GetList and the members of Items.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }

        public string GetItem(int i)
        {
            // The list is recreated for every lookup.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            IEnumListItem[] items = new IEnumListItem[2];

            // 0 --> "Nein"
            LocalizedString lng_1469 = new LocalizedString("DeviceModelResources","1469",@"a3e034af-2cce-4cd4-b26b-a2b567a56ce6","Nein","-");
            // The same keys and identifiers appear in EN_WebDAVMode_List, so its first two entries
            // share these texts.
            items[0] = new EnumListItem(0, 0, lng_1469);

            // 1 --> "Ja"
            LocalizedString lng_1468 = new LocalizedString("DeviceModelResources","1468",@"f18b106f-d28d-4304-8137-e5f067dd9d9a","Ja","-");
            items[1] = new EnumListItem(1, 1, lng_1468);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// No is 0 and Yes is 1, the same order the entries take in GetList.
        /// </summary>
        public enum Items : int
        {
            yn_No = 0,
            yn_Yes = 1,
        }

    }
}
