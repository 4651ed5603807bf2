/*
 * Offers a two-choice CoDIA enumeration, one column (cst_1Column) or separate columns
 * (cst_2Columns), with the texts "in einer Spalte" and "in separaten Spalten". GetList builds the
 * entries, and GetItem reads one entry's default text from a freshly built list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_CSVDateTime_List : IEDDEnumerationListProvider
    {

        public enum Items
        {
            cst_1Column = 0,
            cst_2Columns = 1
        }

        /// <summary>
        /// This value is hard-coded rather than taken from GetList, so it must match both the
        /// number of Items members and the number of entries GetList builds, which is 2 here.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }

        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Each EnumListItem takes its list position first and its Items value second. The two
            // agree here, so entry 1 is cst_2Columns whichever number the indexer uses.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1740", "992e9bda-68c3-4656-a76a-8f03cf48a567", "in einer Spalte", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1741", "4f058c84-702a-4b41-b51a-017eef62b050", "in separaten Spalten", "-"))});
            return _List;
        }

        #endregion

    }
}
