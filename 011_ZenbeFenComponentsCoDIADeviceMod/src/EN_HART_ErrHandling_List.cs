/*
 * Provides a two-entry choice list whose texts read "PV ungültig" and "PV aus Stromwert", each
 * paired with its number. GetList creates a fresh EnumItemsList per call. GetItem builds that list
 * and returns the default description text of one entry. The Items enum names the numbers 0 and 1,
 * and Count must stay equal to the array size.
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

    public class EN_HART_ErrHandling_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fixed to the two slots that are filled in GetList.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }

        public string GetItem(int i)
        {
            // Rebuilds both entries on every call.
            EnumItemsList items = this.GetList();
            IEnumListItem cur = items[i];

            return cur.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList ret;

            IEnumListItem[] items = new IEnumListItem[2];

            // 0 --> "PV ungültig"
            LocalizedString lng_5482 = new LocalizedString("DeviceModelResources","5482",@"23ce6650-80a0-459a-b3b4-286b8ebc99e5","PV ungültig","-");
            items[0] = new EnumListItem(0, 0, lng_5482);

            // 1 --> "PV aus Stromwert"
            LocalizedString lng_5483 = new LocalizedString("DeviceModelResources","5483",@"eb63b00b-85f8-4253-88bc-618170532825","PV aus Stromwert","-");
            // Value 1 pairs with heh_I_To_PV; slot and value coincide, as they do in entry 0.
            items[1] = new EnumListItem(1, 1, lng_5483);

            ret = new EnumItemsList(items);
            return ret;
        }

        /// <summary>
        /// The numbers must stay 0 and 1 to match the second EnumListItem argument of each entry.
        /// </summary>
        public enum Items : int
        {
            heh_PV_Invalid = 0,
            heh_I_To_PV = 1,
        }

    }
}
