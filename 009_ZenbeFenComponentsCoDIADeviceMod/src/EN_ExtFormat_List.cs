/*
 * Offers two formats as a CoDIA enumeration: efmt_Protected (value 0, "geschütztes Format") and
 * efmt_CSV (value 1, "offenes Format (*.csv)"). GetList builds both entries fresh on each call,
 * and GetItem returns one entry's default text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_ExtFormat_List : IEDDEnumerationListProvider
    {

        public enum Items
        {
            efmt_Protected = 0,
            efmt_CSV = 1
        }

        public static int Count
        {
            get
            {
                // Must stay equal to the Items members and the entries in GetList.
                return 2;
            }
        }

        /// <summary>
        /// GetItem(1) returns the CSV entry's text, since position and value are both 1.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position and value are equal for both entries.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1491", "f109bb80-0127-43a5-a3ee-92f0cda2fd61", "geschütztes Format", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1492", "37a53f85-689d-440f-9010-7ccefbd86bcb", "offenes Format (*.csv)", "-"))});
            return _List;
        }

        #endregion
    }
}
