/*
 * Offers a three-entry relay choice list of off, closed and open, each number paired with a
 * localized text. GetList builds a new EnumItemsList per call. GetItem builds that list and
 * returns the default description text of one entry. The Items enum names the numbers 0 to 2, and
 * Count, the array length and the enum must be kept in step.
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

    public class EN_SIM_Relay_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Three, matching the array in GetList and the members of Items.
        /// </summary>
        public static int Count
        {
            get { return 3; }
        }

        public string GetItem(int i)
        {
            // No caching is done; each lookup recreates all three entries.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            IEnumListItem[] items = new IEnumListItem[3];

            // 0 --> "ausgeschaltet"
            LocalizedString lng_866 = new LocalizedString("DeviceModelResources","866",@"e8315cad-9b69-4f28-80c6-6f863b5237f2","ausgeschaltet","-");
            // Uses the same resource key and identifier as the off entry of EN_SIM_AO_List, so
            // both lists share this text.
            items[0] = new EnumListItem(0, 0, lng_866);

            // 1 --> "geschlossen"
            LocalizedString lng_2787 = new LocalizedString("DeviceModelResources","2787",@"36999f5f-3e5e-42e0-8be1-1c0c61c597f6","geschlossen","-");
            // Closed comes before open: value 1 is srly_Closed and value 2 is srly_Open, even
            // though key 2787 is higher than the open entry's key 2786.
            items[1] = new EnumListItem(1, 1, lng_2787);

            // 2 --> "geöffnet"
            LocalizedString lng_2786 = new LocalizedString("DeviceModelResources","2786",@"288787e4-a02f-4baf-86a6-1346702c2347","geöffnet","-");
            items[2] = new EnumListItem(2, 2, lng_2786);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// Values equal the slots in GetList: srly_Open = 2 is items[2].
        /// </summary>
        public enum Items : int
        {
            srly_Off = 0,
            srly_Closed = 1,
            srly_Open = 2,
        }

    }
}
