/*
 * Supplies a fixed five-entry choice list that pairs each option's number with a localized text.
 * GetList builds a new EnumItemsList on every call. GetItem builds that list and reads the default
 * description text of one entry. The nested Items enum gives code names to the same five numbers,
 * so Count, the array size in GetList and the enum members must be changed together.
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

    public class EN_AutoLock_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Hard-coded to the five slots that GetList fills; nothing computes it from the list, and
        /// being static it can be read without an instance.
        /// </summary>
        public static int Count
        {
            get { return 5; }
        }

        public string GetItem(int i)
        {
            // The list is rebuilt here on each call, so looking up several items repeats all the
            // construction work.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            IEnumListItem[] items = new IEnumListItem[5];

            // 0 --> "nie"
            LocalizedString lng_367 = new LocalizedString("DeviceModelResources","367",@"70bd9344-6e20-43eb-b147-c3db7ab69b71","nie","-");
            // The first argument is the array slot and the second is the value that matches the
            // Items member; both are 0 here.
            items[0] = new EnumListItem(0, 0, lng_367);

            // 1 --> "nach %%d Minuten"
            LocalizedString lng_2245 = new LocalizedString("DeviceModelResources","2245",@"bd43547c-f40b-4c8c-9ed7-3eea9d657289","nach %%d Minuten","-");
            // Entries 1 to 4 all reuse this one LocalizedString object, so GetItem(1) through
            // GetItem(4) return the same text and only the number tells them apart.
            items[1] = new EnumListItem(1, 1, lng_2245);

            // 2 --> "nach %%d Minuten"
            items[2] = new EnumListItem(2, 2, lng_2245);

            // 3 --> "nach %%d Minuten"
            items[3] = new EnumListItem(3, 3, lng_2245);

            // 4 --> "nach %%d Minuten"
            items[4] = new EnumListItem(4, 4, lng_2245);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// Each member's value equals the second EnumListItem argument, e.g. alck_xMin_2 = 3 is
        /// items[3].
        /// </summary>
        public enum Items : int
        {
            alck_Never = 0,
            alck_xMin_0 = 1,
            alck_xMin_1 = 2,
            alck_xMin_2 = 3,
            alck_xMin_3 = 4,
        }

    }
}
