/*
 * Lists ten flow units as a CoDIA enumeration: volume flow (m³/h, l/h, ft³/m, ft³/h, gpm, gal/h)
 * followed by mass flow (kg/h, t/h, ton/h, lb/h). Every entry has equal position and Items value.
 * GetItem reads text from a list that GetList builds fresh on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_EnergyFlow_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values run 0 to 9 in declaration order with no gaps, so an Items value doubles as a list
        /// position. Inserting a unit mid-list breaks that unless, as in EN_EnergyDim_List, it
        /// takes a value past the end.
        /// </summary>
        public enum Items
        {
            dimf_m3_h = 0,
            dimf_l_h = 1,
            dimf_ft3_min = 2,
            dimf_ft3_h = 3,
            dimf_gal_min = 4,
            dimf_gal_h = 5,
            dimf_kg_h = 6,
            dimf_t_h = 7,
            dimf_ton_h = 8,
            dimf_lb_h = 9
        }

        public static int Count
        {
            get
            {
                // Must equal the ten entries built in GetList.
                return 10;
            }
        }

        /// <summary>
        /// GetItem(4) returns "gpm", the text for dimf_gal_min.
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
            // Keys 762, 763 and 2897 are shared with EN_EnergyDim_List. Pound flow here uses key
            // 765 ("lb/h"), while EN_EnergyDim_List uses 2896 ("lbs/h"), so the two lists can show
            // different text for that unit.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "738", "98e39b90-f67d-4e8e-9059-ca7d742c6eb4", "m³/h", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "736", "802176f4-03bd-445e-9466-9ab68cd5a842", "l/h", "-")),
            new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000095", "66c91f3f-b25f-4b69-b738-ebfdcc05a7bb", "ft³/m", "-")),
            new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2884", "012122e4-53c9-45c9-914b-f9f8459ceeca", "ft³/h", "-")),
            new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "743", "87c41869-f8ac-4b31-ab48-b7211f758222", "gpm", "-")),
            new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "745", "7e3662ee-1dee-4711-ba08-67a871db30c1", "gal/h", "-")),
            new EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "762", "0bd698fe-8aef-44cf-84e2-e1d1dfa105a6", "kg/h", "-")),
            new EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "763", "3704508a-dc91-4758-b202-a9487cb40f69", "t/h", "-")),
            new EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2897", "3fc20483-8d70-4088-94e2-e1e8e8f5a618", "ton/h", "-")),
            new EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "765", "4c169624-192f-4caf-930d-d870da061b1a", "lb/h", "-"))});
            return _List;
        }

        #endregion

    }
}
