/*
 * Supplies the eleven process property choices, whose labels describe how fast the level changes,
 * as an EDD enumeration list pairing codes with localized labels. The first five labels give rates
 * per minute and the next five give rates per hour, followed by a no-filter option. The nested
 * enum names every code so other code can compare against them without literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILProcessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 9 carry ten consecutive codes, 0x5f8 to 0x601 (1528 to 1537), so
            // position n maps to 0x5f8 + n for those ten. Position 10 breaks the run with 0x2c0
            // (704). Each label gives metric and imperial bounds together, for example Fast > 1 m
            // (40 in)/min at code 0x5f9, while its resource key reads Fast_gt_100_cm_min.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x5f8, new LocalizedString("DeviceModelResources", "VeryFast_gt_10_m_min", "8371bc6c-e4e7-abbb-2142-0d1de031553b", "Very fast > 10 m (400 in)/min", "no description available", new object[0])), new EnumListItem(1, 0x5f9, new LocalizedString("DeviceModelResources", "Fast_gt_100_cm_min", "aea59988-a88a-1a0d-18fb-ca0bee294443", "Fast > 1 m (40 in)/min", "no description available", new object[0])), new EnumListItem(2, 0x5fa, new LocalizedString("DeviceModelResources", "Standard_lt_100_cm_min", "d5858257-cdd2-76b5-a0bc-6778f3fe3249", "Standard < 1 m (40in) /min", "no description available", new object[0])), new EnumListItem(3, 0x5fb, new LocalizedString("DeviceModelResources", "Medium_lt_10_cm_min", "b1a59d89-0ad3-315e-40fc-d64b14090340", "Medium < 10 cm (4in) /min", "no description available", new object[0])), new EnumListItem(4, 0x5fc, new LocalizedString("DeviceModelResources", "Slow_lt_1_cm_min", "3f415c30-9982-2f05-042f-0b441e414b47", "Slow < 1 cm (0.4in) /min", "no description available", new object[0])), new EnumListItem(5, 0x5fd, new LocalizedString("DeviceModelResources", "VeryFast_gt_100_m_h", "7470ad63-f3ef-491a-3c54-0e08e80f321b", "Very fast > 100 m (333 ft) /h", "no description available", new object[0])), new EnumListItem(6, 0x5fe, new LocalizedString("DeviceModelResources", "Fast_gt_10_m_h", "544d4920-a975-ebd5-0339-073fb9c9b9cd", "Fast > 10 m (33 ft) /h", "no description available", new object[0])), new EnumListItem(7, 0x5ff, new LocalizedString("DeviceModelResources", "Standard_lt_10_m_h", "bb93969a-9082-2435-5245-f815f5291209", "Standard < 10 m (33 ft) /h", "no description available", new object[0])), new EnumListItem(8, 0x600, new LocalizedString("DeviceModelResources", "Medium_lt_1_m_h", "4a2e4844-a860-345d-32ce-f852103bd2c0", "Medium < 1 m (3ft) /h", "no description available", new object[0])), new EnumListItem(9, 0x601, new LocalizedString("DeviceModelResources", "Slow_lt_0_1_m_h", "58446418-a68a-1ad4-32ce-f852103bd2cc", "Slow < 0.1 m (0.3ft) /h", "no description available", new object[0])), new EnumListItem(10, 0x2c0, new LocalizedString("DeviceModelResources", "NoFilter", "eeabdec5-4207-cdd3-c1db-80e0bdded8e6", "No filter / test", "no description available", new object[0])) });
            return list;
        }

        /// <summary>
        /// Member names follow the resource keys rather than the label texts, and they are sorted
        /// alphabetically, not by code or position.
        /// </summary>
        public enum SILProcessProperty_ENUM16_List : uint
        {
            SILProcessProperty_SILFast_gt_100_cm_min = 0x5f9,
            SILProcessProperty_SILFast_gt_10_m_h = 0x5fe,
            SILProcessProperty_SILMedium_lt_10_cm_min = 0x5fb,
            SILProcessProperty_SILMedium_lt_1_m_h = 0x600,
            /// <summary>
            /// 0x2c0 lies outside the 0x5f8 to 0x601 block, so a range test over that block does
            /// not include the no-filter choice.
            /// </summary>
            SILProcessProperty_SILNoFilter = 0x2c0,
            SILProcessProperty_SILSlow_lt_0_1_m_h = 0x601,
            SILProcessProperty_SILSlow_lt_1_cm_min = 0x5fc,
            SILProcessProperty_SILStandard_lt_100_cm_min = 0x5fa,
            SILProcessProperty_SILStandard_lt_10_m_h = 0x5ff,
            SILProcessProperty_SILVeryFast_gt_100_m_h = 0x5fd,
            SILProcessProperty_SILVeryFast_gt_10_m_min = 0x5f8
        }
    }
}
