/*
 * Supplies a three-entry choice list of no, yes and yes with SSL, pairing the numbers 0 to 2 with
 * localized texts. GetList builds a new EnumItemsList on each call. GetItem builds that list and
 * returns the default description text of one entry. The Items enum names the same numbers, so
 * Count, the array and the enum must agree.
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

    public class EN_WebDAVMode_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fixed to the three slots that GetList fills.
        /// </summary>
        public static int Count
        {
            get { return 3; }
        }

        public string GetItem(int i)
        {
            // The full list is reconstructed for each lookup.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            IEnumListItem[] items = new IEnumListItem[3];

            // 0 --> "Nein"
            LocalizedString lng_1469 = new LocalizedString("DeviceModelResources","1469",@"a3e034af-2cce-4cd4-b26b-a2b567a56ce6","Nein","-");
            // The "Nein" and "Ja" entries reuse the resource keys and identifiers of
            // EN_YesNo_List, so values 0 and 1 read the same in both lists.
            items[0] = new EnumListItem(0, 0, lng_1469);

            // 1 --> "Ja"
            LocalizedString lng_1468 = new LocalizedString("DeviceModelResources","1468",@"f18b106f-d28d-4304-8137-e5f067dd9d9a","Ja","-");
            items[1] = new EnumListItem(1, 1, lng_1468);

            // 2 --> "Ja (SSL)"
            LocalizedString lng_5374 = new LocalizedString("DeviceModelResources","5374",@"c639e846-92c3-4e45-82e3-985d288e4b6e","Ja (SSL)","-");
            // Only this third entry is specific to this list; its value 2 matches wmd_OnTLS, while
            // its text says SSL.
            items[2] = new EnumListItem(2, 2, lng_5374);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// Values 0 and 1 line up with yn_No and yn_Yes in EN_YesNo_List.Items.
        /// </summary>
        public enum Items : int
        {
            wmd_Off = 0,
            wmd_On = 1,
            wmd_OnTLS = 2,
        }

    }
}
