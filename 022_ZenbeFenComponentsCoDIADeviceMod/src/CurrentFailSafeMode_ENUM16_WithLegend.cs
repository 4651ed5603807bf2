/*
 * Supplies the five CurrentFailSafeMode choices, with legend letters (a) to (e), as a constant
 * enumeration list. The nested enum fixes the raw numbers. GetList builds one item per constant
 * from its position, the number cast to uint, and a localized label. No constant is left out and
 * none is listed twice.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CurrentFailSafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers run from 32790 to 32972 in no set order, so the lettered position is the
        /// only ordering the list carries.
        /// </summary>
        public enum CurrentFailSafeMode_ENUM16_WithLegend_List : uint
        {
            CurrentFailSafeMode_Min = 32972,
            CurrentFailSafeMode_Max = 32962,
            CurrentFailSafeMode_Hold = 32928,
            CurrentFailSafeMode_ActualValue = 32790,
            CurrentFailSafeMode_DefinedValue = 32845
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_Min, new LocalizedString("DeviceModelResources", "Legend_a_Min", "c5c1cfd4-fbfc-bfd3-9bc0-bfa37f608b9e", "(a)\u00A0Min.", "-")),
                new EnumListItem(1, (uint)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_Max, new LocalizedString("DeviceModelResources", "Legend_b_Max", "c5c1cfd4-fbf4-c9d3-9bb8-c9a37f608b9e", "(b)\u00A0Max.", "-")),
                new EnumListItem(2, (uint)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_Hold, new LocalizedString("DeviceModelResources", "Legend_c_LastValidValue", "2f262636-6378-23d8-ada3-b217f3b6ec0b", "(c)\u00A0Last valid value", "-")),
                new EnumListItem(3, (uint)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_ActualValue, new LocalizedString("DeviceModelResources", "Legend_d_ActualValue", "0725444a-5163-1c4b-1c39-0d05ebd5f0fd", "(d)\u00A0Actual value", "-")),
                new EnumListItem(4, (uint)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_DefinedValue, new LocalizedString("DeviceModelResources", "Legend_e_DefinedValue", "2506353b-5c67-1d42-131e-226f46cc0104", "(e)\u00A0Defined value", "-")),
            });

            return enumItemsList;
        }
    }
}
