/*
 * Offers eleven filter choices for a process property, ranked by how fast the process changes.
 * Indexes 0–4 are per-minute rates and indexes 5–9 are per-hour rates, each group running from
 * very fast to slow. Index 10 is "No filter / test". Each label gives the metric rate with an
 * imperial figure in parentheses. GetList creates a new list on each call from the nested enum and
 * keeps no state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider; the list and its numbers are fixed in code.
    /// </summary>
    public class ProcessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Display order is very fast, fast, standard, medium, slow in the per-minute group,
            // then the same five steps per hour, then No filter. The Value numbers do not follow
            // this order: index 0 carries 1526 but index 1 carries 33458.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_VeryFast_gt_10_m_min, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "VeryFast_gt_10_m_min",
                            "baab1f4f-934a-ee4f-420a-ed475827427c",
                            "Very fast > 10 m (400 in)/min",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_Fast_gt_100_cm_min, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Fast_gt_100_cm_min",
                            "29fc1609-5138-fc47-3112-197b3543061f",
                            "Fast > 1 m (40 in)/min",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_Standard_lt_100_cm_min, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Standard_lt_100_cm_min",
                            "85a59ec9-eda5-021d-1f18-405b1e122b67",
                            "Standard < 1 m (40in) /min",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    3, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_Medium_lt_10_cm_min, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Medium_lt_10_cm_min",
                            "404e3e0a-5d78-2227-ef0f-1c7b39446768",
                            "Medium < 10 cm (4in) /min",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    4, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_Slow_lt_1_cm_min, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Slow_lt_1_cm_min",
                            "3ef4023c-9171-2c5f-3816-a917f7eaf617",
                            "Slow < 1 cm (0.4in) /min",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    5, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_VeryFast_gt_100_m_h, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "VeryFast_gt_100_m_h",
                            "580a3a61-9435-f62d-1fe9-de46491e5184",
                            "Very fast > 100 m (333 ft) /h",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    6, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_Fast_gt_10_m_h, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Fast_gt_10_m_h",
                            "fac50146-8d6c-c7e7-a69c-be23e4da070a",
                            "Fast > 10 m (33 ft) /h",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    7, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_Standard_lt_10_m_h, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Standard_lt_10_m_h",
                            "33255052-7f42-0447-fed7-26693255ed17",
                            "Standard < 10 m (33 ft) /h",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    8, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_Medium_lt_1_m_h, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Medium_lt_1_m_h",
                            "434d30db-7f7f-1e59-bf8f-b404e3fe06f4",
                            "Medium < 1 m (3ft) /h",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    9, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_Slow_lt_0_1_m_h, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Slow_lt_0_1_m_h",
                            "29c430db-7f7f-1e59-bf9b-c21a00d2041f",
                            "Slow < 0.1 m (0.3ft) /h",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    10, //Index
                    (uint)ProcessProperty_ENUM16_List.ProcessProperty_NoFilter, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "NoFilter",
                            "dcc3bfe8-070e-cbfc-c5b5-59817a809f9b",
                            "No filter / test",
                            "no description available"
                    )
                )
            });
            // Every call returns a new list instance.
            return ret;
        }

        /// <summary>
        /// Each per-hour member is one above its per-minute counterpart of the same rank:
        /// 1526/1527, 33458/33459, 33446/33447, 33450/33451 and 33454/33455. NoFilter, 33442, has
        /// no partner.
        /// </summary>
        public enum ProcessProperty_ENUM16_List : uint
        {
            /// <summary>
            /// 1526 and its per-hour partner 1527 are the only values below the 33442–33459 range
            /// used by the rest.
            /// </summary>
            ProcessProperty_VeryFast_gt_10_m_min = 1526,
            /// <summary>
            /// The name says 100 cm/min while the label says 1 m (40 in)/min, the same rate since
            /// 100 cm = 1 m. Its per-hour partner is 33459 at index 6.
            /// </summary>
            ProcessProperty_Fast_gt_100_cm_min = 33458,
            /// <summary>
            /// Standard (under 1 m/min) is 33446, index 2. Its per-hour partner is 33447 at index
            /// 7.
            /// </summary>
            ProcessProperty_Standard_lt_100_cm_min = 33446,
            /// <summary>
            /// Medium (under 10 cm/min) is 33450, index 3. Its per-hour partner is 33451 at index
            /// 8.
            /// </summary>
            ProcessProperty_Medium_lt_10_cm_min = 33450,
            /// <summary>
            /// Slow (under 1 cm/min) is 33454, index 4. Its per-hour partner is 33455 at index 9.
            /// </summary>
            ProcessProperty_Slow_lt_1_cm_min = 33454,
            /// <summary>
            /// Per-hour group starts here, at index 5. It is one above 1526, the per-minute very
            /// fast value.
            /// </summary>
            ProcessProperty_VeryFast_gt_100_m_h = 1527,
            ProcessProperty_Fast_gt_10_m_h = 33459,
            ProcessProperty_Standard_lt_10_m_h = 33447,
            ProcessProperty_Medium_lt_1_m_h = 33451,
            ProcessProperty_Slow_lt_0_1_m_h = 33455,
            /// <summary>
            /// 33442 is the lowest of the 334xx numbers but is listed last, at index 10. It sits
            /// apart from both rate groups.
            /// </summary>
            ProcessProperty_NoFilter = 33442
        }
    }
}
