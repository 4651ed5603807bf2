/*
 * Offers the density units kg/m³ and lb/ft³ as a CoDIA enumeration. GetList creates a new list on
 * every call. GetItem builds that list, indexes it with i and returns the entry's default text, so
 * the class keeps no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_DimDensity_List : IEDDEnumerationListProvider
    {

        public enum Items
        {
            dden_kg_m3 = 0,
            dden_lb_ft3 = 1
        }

        /// <summary>
        /// Fixed at 2 and not derived from GetList. Adding a unit means updating Items, this value
        /// and the list together.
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
            // Resource keys 726 and 3785 also appear in EN_EnergyDim_List for the same units, so a
            // change to those resources shows in both lists.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "726", "9ad39109-c816-4eff-91c8-7bc61d121b99", "kg/m³", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3785", "948e64e2-5e8f-4e55-8e0a-30096bef5e8b", "lb/ft³", "-"))});
            return _List;
        }

        #endregion

    }
}
