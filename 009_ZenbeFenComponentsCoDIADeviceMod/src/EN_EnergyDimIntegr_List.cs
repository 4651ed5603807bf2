/*
 * Lists twelve units, kWh, MWh, MJ, GJ, kBtu, MBtu, tonh and therm followed by kg, t, lbs and ton,
 * as a CoDIA enumeration. GetList is the one place the entries are defined, so the Items enum and
 * Count must mirror it. Unlike the small lists, display position and numeric value differ here: GJ
 * is shown fourth but carries value 11. Positions 3 to 10 hold values 11 and 2 to 8, and only the
 * first three and the last entry line up by accident of order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_EnergyDimIntegr_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Members are declared in display order, not numeric order. dimi_GJ = 11 sits right after
        /// dimi_MJ = 2, so position 3 holds GJ while (Items)3 is dimi_kBtu. Every member after GJ
        /// has a value one below its position.
        /// </summary>
        public enum Items
        {
            dimi_kWh = 0,
            dimi_MWh = 1,
            dimi_MJ = 2,
            dimi_GJ = 11,
            dimi_kBtu = 3,
            dimi_MBtu = 4,
            dimi_tonh = 5,
            dimi_therm = 6,
            dimi_kg = 7,
            dimi_t = 8,
            dimi_lbs = 9,
            dimi_ton = 10
        }

        /// <summary>
        /// 12 equals the number of entries. Because the values run 0 through 11 without gaps, it is
        /// also one more than the largest value.
        /// </summary>
        public static int Count
        {
            get
            {
                return 12;
            }
        }

        /// <summary>
        /// Builds a fresh list and returns the default text of l[i]. Whether i is a position or a
        /// value matters in this list: GetItem(3) is the GJ entry by position but the kBtu entry by
        /// value.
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
            // Entry (3, 11) is GJ. Key 2895 (ton) is the same resource used by EN_EnergyDim_List,
            // so its text is shared.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "784", "64ded045-9326-49e5-af7c-153c7e104eb3", "kWh", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2898", "67c77ab1-ce41-4a5b-826b-1770667a033c", "MWh", "-")),
            new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2899", "50aeb166-199e-4fef-b31e-21b21de02949", "MJ", "-")),
            new EnumListItem(3, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3789", "254cdb55-47db-4730-8573-16327becbb1b", "GJ", "-")),
            new EnumListItem(4, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3792", "e0c0ef1f-21ce-46ba-8494-a8eb0db76478", "kBtu", "-")),
            new EnumListItem(5, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2900", "2cd28d67-c5bb-4ada-9609-53a04ca8e66d", "MBtu", "-")),
            new EnumListItem(6, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2901", "c46aaf96-6ef6-4a64-afa5-8a723e6c7eb8", "tonh", "-")),
            new EnumListItem(7, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2902", "ae69d95d-3931-4c15-b780-24a9fc4b3731", "therm", "-")),
            new EnumListItem(8, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "771", "e7b19b98-d8e0-4e6e-8c05-ab0a0010ce9c", "kg", "-")),
            new EnumListItem(9, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "772", "d749feb9-605a-4b69-88a3-be4a376ebe2a", "t", "-")),
            new EnumListItem(10, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2903", "121ea73f-d6e0-4ba7-a123-9f602095dccb", "lbs", "-")),
            new EnumListItem(11, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2895", "40c83478-2a75-4542-897b-81e08a850744", "ton", "-"))});
            return _List;
        }

        #endregion

    }
}
