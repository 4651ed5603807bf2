/*
 * Lists eighteen units as a CoDIA enumeration. They are power rates (kW, MW, GJ/h, kBtu, MBtu and
 * therm per time, ton, RT), then mass flow (kg/h to ton/h), density (kg/m³, lb/ft³) and energy per
 * mass (kJ/kg, Btu/lb). GetList builds the entries and GetItem returns one entry's default text
 * from a newly built list. Two values, 16 and 17, were placed in the middle of the display order,
 * so position and value diverge for most entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_EnergyDim_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Declared in display order. dim_GJ_h = 16 sits at position 2 and dim_RT = 17 at position
        /// 9, so positions 3 to 8 carry value position − 1 and positions 10 to 17 carry position −
        /// 2. For example, dim_Btu_lb = 15 sits at position 17.
        /// </summary>
        public enum Items
        {
            dim_kW = 0,
            dim_MW = 1,
            dim_GJ_h = 16,
            dim_kBtu_min = 2,
            dim_kBtu_h = 3,
            dim_MBtu_h = 4,
            dim_therm_min = 5,
            dim_therm_h = 6,
            dim_ton = 7,
            dim_RT = 17,
            dim_kg_h = 8,
            dim_t_h = 9,
            dim_lbs_h = 10,
            dim_ton_h = 11,
            dim_kg_m3 = 12,
            dim_lb_ft3 = 13,
            dim_kJ_kg = 14,
            dim_Btu_lb = 15
        }

        /// <summary>
        /// 18 equals the entry count. The values fill 0 to 17 with no gaps.
        /// </summary>
        public static int Count
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
        /// GetItem(17) is Btu/lb if the indexer takes a position but RT if it takes a value, so
        /// callers must know which one they pass.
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
            // Keys are shared with the other lists: 726 and 3785 with EN_DimDensity_List, 2895
            // with EN_EnergyDimIntegr_List, and 762, 763 and 2897 with EN_EnergyFlow_List. Editing
            // those resources changes every list that uses them.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "788", "12a22f2a-74fd-48ac-b0a4-e8be249279be", "kW", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "789", "02f1161b-8def-4a1b-b4fa-53f8b1967cd1", "MW", "-")),
            new EnumListItem(2, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "5289", "10032ea5-f457-4428-addc-5c98956d8187", "GJ/h", "-")),
            new EnumListItem(3, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000096", "f6ccf82f-cd8d-4ed7-ad94-c35a0c25378b", "kBtu/m", "-")),
            new EnumListItem(4, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2893", "15a03244-2790-4e77-ba0f-030ce64d909e", "kBtu/h", "-")),
            new EnumListItem(5, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2894", "d4e80284-90f5-4060-9fad-3acaefb6145d", "MBtu/h", "-")),
            new EnumListItem(6, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000097", "d68789c5-861e-442e-8851-417778dde657", "ther/m", "-")),
            new EnumListItem(7, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000098", "377e0186-349e-469b-8041-0ea3f01ebea0", "ther/h", "-")),
            new EnumListItem(8, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2895", "40c83478-2a75-4542-897b-81e08a850744", "ton", "-")),
            new EnumListItem(9, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000099", "e9f7c517-24a7-43e4-854e-b2755be17e11", "RT", "-")),
            new EnumListItem(10, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "762", "0bd698fe-8aef-44cf-84e2-e1d1dfa105a6", "kg/h", "-")),
            new EnumListItem(11, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "763", "3704508a-dc91-4758-b202-a9487cb40f69", "t/h", "-")),
            new EnumListItem(12, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2896", "e951c088-1c89-481e-a17d-3258bbec9147", "lbs/h", "-")),
            new EnumListItem(13, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2897", "3fc20483-8d70-4088-94e2-e1e8e8f5a618", "ton/h", "-")),
            new EnumListItem(14, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "726", "9ad39109-c816-4eff-91c8-7bc61d121b99", "kg/m³", "-")),
            new EnumListItem(15, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3785", "948e64e2-5e8f-4e55-8e0a-30096bef5e8b", "lb/ft³", "-")),
            new EnumListItem(16, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3786", "2b44ebbd-19dd-4ab5-9c20-2c86df6678b8", "kJ/kg", "-")),
            new EnumListItem(17, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3787", "6dcafedd-be62-4047-818e-84b6a469a3c7", "Btu/lb", "-"))});
            return _List;
        }

        #endregion

    }
}
