/*
 * Offers a two-entry choice list in which, unlike a plain index list, the stored numbers are not
 * the positions. GetList builds a new EnumItemsList whose entries carry slots 0 and 1 as the first
 * argument and 38 and 47 as the second. GetItem rebuilds this list and returns the default
 * description text of entry i, and the Items enum repeats the two numbers.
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

    public class EN_DeviceIDs_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Counts the two entries, not the span from 38 to 47.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }

        public string GetItem(int i)
        {
            // Both entries are constructed again for this single lookup.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            // There are two slots, matching Count; no entries exist for the numbers between 38 and
            // 47.
            IEnumListItem[] items = new IEnumListItem[2];

            // 38 --> "Ecograph T"
            LocalizedString lng_1000124 = new LocalizedString("DeviceModelResources","1000124",@"efab902d-a596-4e14-965a-19129d846c54","Ecograph T","-");
            // The first argument is the array slot (0); the second equals dev_EcographT and is the
            // number named in the comment above.
            items[0] = new EnumListItem(0, 38, lng_1000124);

            // 47 --> "Memograph M"
            LocalizedString lng_1000125 = new LocalizedString("DeviceModelResources","1000125",@"c0520152-ffd2-4ad2-9371-2b532865fcb3","Memograph M","-");
            items[1] = new EnumListItem(1, 47, lng_1000125);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// The values are 38 and 47, not 0 and 1, so casting a slot index to Items yields no named
        /// member.
        /// </summary>
        public enum Items : int
        {
            dev_EcographT = 38,
            dev_MemographM = 47,
        }

    }
}
