/*
 * Supplies a two-entry unit choice list, millimetres or inches, pairing each number with a
 * localized text. GetList builds a new EnumItemsList every time. GetItem builds that list and
 * returns the default description text of one entry. The Items enum names the same numbers, so
 * Count, the array size and the enum must match.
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

    public class EN_Diameter_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Equals the two slots that GetList fills.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }

        public string GetItem(int i)
        {
            // The whole list is constructed again for this single lookup.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            IEnumListItem[] items = new IEnumListItem[2];

            // 0 --> "mm"
            LocalizedString lng_747 = new LocalizedString("DeviceModelResources","747",@"b1eb11dc-7900-48e6-8a13-eb0cd0f36591","mm","-");
            // Slot and value are both 0 here, and both 1 in the next entry.
            items[0] = new EnumListItem(0, 0, lng_747);

            // 1 --> "inch"
            LocalizedString lng_750 = new LocalizedString("DeviceModelResources","750",@"fc271245-0620-44bc-85ac-0253b7332cee","inch","-");
            items[1] = new EnumListItem(1, 1, lng_750);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// dm_mm = 0 is items[0] with the text "mm"; dm_Inch = 1 is items[1] with the text "inch".
        /// </summary>
        public enum Items : int
        {
            dm_mm = 0,
            dm_Inch = 1,
        }

    }
}
