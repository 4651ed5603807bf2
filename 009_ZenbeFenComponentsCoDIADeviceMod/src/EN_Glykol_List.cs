/*
 * Lists four glycol types as a CoDIA enumeration: Ethylenglykol, Antifrogen N, Glykosol N and
 * Propylenglykol. Each entry's position equals its Items value. GetList builds a new list on every
 * call, and GetItem reads one entry's default text from such a list, so lookups keep no cached
 * state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_Glykol_List : IEDDEnumerationListProvider
    {

        public enum Items
        {
            /// <summary>
            /// Values 0 to 3 follow declaration order, matching the order of entries in GetList. A
            /// new type added at the end keeps positions and values aligned.
            /// </summary>
            gly_Ethylenglykol = 0,
            gly_Antifrogen_N = 1,
            gly_Glykosol_N = 2,
            gly_Propylenglykol = 3
        }

        public static int Count
        {
            get
            {
                // 4, the number of Items members and of entries in GetList; change all three
                // together.
                return 4;
            }
        }

        /// <summary>
        /// GetItem(3) returns "Propylenglykol". An index outside 0 to 3 is not checked here, so the
        /// outcome rests on the EnumItemsList indexer.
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
            // Resource keys 2877 to 2880 run consecutively, one per entry in list order.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2877", "436d3f45-f2be-4e35-bf36-2d09d6bd4e84", "Ethylenglykol", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2878", "44e77fc0-49a3-446c-b880-bae63d99996e", "Antifrogen N", "-")),
            new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2879", "72dfda76-d763-4b4e-a56b-7d63097c3356", "Glykosol N", "-")),
            new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2880", "188f6d8d-cb26-4767-a1bd-45e00c12c21e", "Propylenglykol", "-"))});
            return _List;
        }

        #endregion

    }
}
