/*
 * Supplies nine process property choices: four speed classes given per minute, the same four given
 * per hour, and a No filter / test option. Each has a numeric code and a localized label, and a
 * nested enum names all nine codes. Every call returns a new list built from a new local array.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class ProcessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            // The size 9 must equal the number of assignments below. Adding a choice without
            // raising it makes the extra assignment throw IndexOutOfRangeException.
            IEnumListItem[] enums = new IEnumListItem[9];
            // Positions 0 to 3 hold the per-minute classes Fast, Standard, Medium and Slow, with
            // codes 33458, 33446, 33450 and 33454.
            enums[0] = new EnumListItem(0, 33458, new LocalizedString(("DeviceModelResources"), ("Fast_gt_100_cm_min"), ("29fc1609-5138-fc47-3112-187b3543061f"), ("Fast > 1 m (40 in)/min"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 33446, new LocalizedString(("DeviceModelResources"), ("Standard_lt_100_cm_min"), ("85a59ec9-eda5-021d-1f18-3f5b1e122b67"), ("Standard < 1 m (40in) /min"), ("no description available"), new object[0]));
            enums[2] = new EnumListItem(2, 33450, new LocalizedString(("DeviceModelResources"), ("Medium_lt_10_cm_min"), ("404e3e0a-5d78-2227-ef0f-1b7b39446768"), ("Medium < 10 cm (4in) /min"), ("no description available"), new object[0]));
            enums[3] = new EnumListItem(3, 33454, new LocalizedString(("DeviceModelResources"), ("Slow_lt_1_cm_min"), ("3ef4023c-9171-2c5f-3816-a817f7eaf617"), ("Slow < 1 cm (0.4in) /min"), ("no description available"), new object[0]));
            // Each per-hour class, four positions after its per-minute counterpart, has that
            // counterpart's code plus one. For example, Fast goes from 33458 to 33459 and Standard
            // from 33446 to 33447.
            enums[4] = new EnumListItem(4, 33459, new LocalizedString(("DeviceModelResources"), ("Fast_gt_10_m_h"), ("fac50146-8d6c-c7e7-a69c-bd23e4da070a"), ("Fast > 10 m (33 ft) /h"), ("no description available"), new object[0]));
            enums[5] = new EnumListItem(5, 33447, new LocalizedString(("DeviceModelResources"), ("Standard_lt_10_m_h"), ("33255052-7f42-0447-fed7-25693255ed17"), ("Standard < 10 m (33 ft) /h"), ("no description available"), new object[0]));
            enums[6] = new EnumListItem(6, 33451, new LocalizedString(("DeviceModelResources"), ("Medium_lt_1_m_h"), ("434d30db-7f7f-1e59-bf8f-b304e3fe06f4"), ("Medium < 1 m (3ft) /h"), ("no description available"), new object[0]));
            enums[7] = new EnumListItem(7, 33455, new LocalizedString(("DeviceModelResources"), ("Slow_lt_0_1_m_h"), ("29c430db-7f7f-1e59-bf9b-c11a00d2041f"), ("Slow < 0.1 m (0.3ft) /h"), ("no description available"), new object[0]));
            // No filter takes the last position, 8, but has the lowest code, 33442.
            enums[8] = new EnumListItem(8, 33442, new LocalizedString(("DeviceModelResources"), ("NoFilter"), ("dcc3bfe8-070e-cbfc-c5b5-58817a809f9b"), ("No filter / test"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        /// <summary>
        /// Members keep the list's position order, not numeric order. Each name is its resource key
        /// with a ProcessProperty_ prefix, for example ProcessProperty_NoFilter for the key
        /// NoFilter.
        /// </summary>
        public enum ProcessProperty_ENUM16_List : uint
        {
            ProcessProperty_Fast_gt_100_cm_min = 33458,
            ProcessProperty_Standard_lt_100_cm_min = 33446,
            ProcessProperty_Medium_lt_10_cm_min = 33450,
            ProcessProperty_Slow_lt_1_cm_min = 33454,
            ProcessProperty_Fast_gt_10_m_h = 33459,
            ProcessProperty_Standard_lt_10_m_h = 33447,
            ProcessProperty_Medium_lt_1_m_h = 33451,
            ProcessProperty_Slow_lt_0_1_m_h = 33455,
            ProcessProperty_NoFilter = 33442,
        }
    }
}
