/*
 * Provides two choices, ebod_Steam_or_Hot with default text "Dampf" and ebod_Water_or_Cold with
 * "Wasser", as a CoDIA enumeration. GetList builds both entries anew on each call. GetItem looks
 * one up in such a list and returns its default text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_EinbauortDurchfluss_List : IEDDEnumerationListProvider
    {

        public enum Items
        {
            ebod_Steam_or_Hot = 0,
            ebod_Water_or_Cold = 1
        }

        public static int Count
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Rebuilds the whole list for each lookup. Here GetItem(0) gives "Dampf", because position
        /// 0 and value 0 name the same entry. The index is not range-checked here, so the result
        /// for any other i rests on the EnumItemsList indexer.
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
            // The first argument is the list position and the second the Items value; keep both
            // equal to the enum members when editing.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2859", "8810daea-5d48-43c7-964a-686eaed9debe", "Dampf", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2860", "8aa4a454-85f1-45c5-b950-0be4c20ba2bf", "Wasser", "-"))});
            return _List;
        }

        #endregion
    }
}
