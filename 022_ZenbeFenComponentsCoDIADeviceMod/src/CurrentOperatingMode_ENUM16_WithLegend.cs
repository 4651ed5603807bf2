/*
 * Supplies four current operating-mode choices, lettered (a) to (d), as a constant enumeration
 * list. GetList wraps each constant of the nested enum, cast to uint, in an item with its
 * zero-based position and a localized label. Each item here carries its own description text
 * rather than a placeholder.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CurrentOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first three numbers are 32778, 32780 and 32781. 32779 is not used, so the values
        /// cannot be stepped through by adding one.
        /// </summary>
        public enum CurrentOperatingMode_ENUM16_WithLegend_List : uint
        {
            CurrentOperatingMode_4_20_mA = 32778,
            CurrentOperatingMode_4_20_mA_NAMUR = 32780,
            CurrentOperatingMode_4_20_mA_US = 32781,
            CurrentOperatingMode_FixedCurrent = 32904
        }

        public EnumItemsList GetList()
        {
            // Position 3 maps to 32904, labelled "(d) Fixed current", and its description mentions
            // HART. Positions 0 to 2 describe 4 to 20 mA ranges that differ only in the
            // specification named.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA, new LocalizedString("DeviceModelResources", "Legend_a_4_20_mA", "01274321-1cda-b3af-9894-c9e3e4a7d1ce", "(a)\u00A04...20 mA", "Current range from 4 to 20 mA")),
                new EnumListItem(1, (uint)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA_NAMUR, new LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "261a3514-7b0d-e30f-06d5-2932260f093c", "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
                new EnumListItem(2, (uint)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA_US, new LocalizedString("DeviceModelResources", "Legend_c_4_20_mA_US", "05270810-7b48-f40f-ede7-c9e3e4c8c5fb", "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification")),
                new EnumListItem(3, (uint)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_FixedCurrent, new LocalizedString("DeviceModelResources", "Legend_d_FixedCurrent", "45271c49-9452-2239-430c-127d665ad70b", "(d)\u00A0Fixed current", "Fixed current value (used for HART)")),
            });

            return enumItemsList;
        }
    }
}
