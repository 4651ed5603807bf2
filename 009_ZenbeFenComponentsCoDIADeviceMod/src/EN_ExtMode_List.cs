/*
 * Offers two modes as a CoDIA enumeration: emd_Stack ("Stapelspeicher", value 0) and emd_FIFO
 * ("Ringspeicher (FIFO)", value 1). GetList creates the list anew on every call, and GetItem
 * indexes that list and returns the entry's default text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_ExtMode_List : IEDDEnumerationListProvider
    {

        public enum Items
        {
            emd_Stack = 0,
            emd_FIFO = 1
        }

        public static int Count
        {
            get
            {
                // Hard-coded; it must match the two Items members and the two entries in GetList.
                return 2;
            }
        }

        /// <summary>
        /// GetItem(0) returns "Stapelspeicher". No instance state is kept, so any instance gives
        /// the same result.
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
            // The first argument is the position and the second the Items value; both are equal
            // here.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "339", "8553d15d-4289-46f9-8fc0-bdb11ad8600b", "Stapelspeicher", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "340", "c10fa2b8-acfb-4d33-a9b5-64e33279ac1a", "Ringspeicher (FIFO)", "-"))});
            return _List;
        }

        #endregion
    }
}
