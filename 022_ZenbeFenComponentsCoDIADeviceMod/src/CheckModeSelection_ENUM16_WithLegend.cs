/*
 * Supplies a fixed list of five check-mode choices with the legend letters (a) to (e). GetList
 * pairs each constant of the nested enum with a zero-based position and a localized label. Each
 * constant is cast to uint, so the list item holds exactly the number the enum declares. Positions
 * follow the order of the labels, not the size of the numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CheckModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers are not in numeric order: 32936 is the smallest, yet it is the fourth item.
        /// A value's position therefore cannot be worked out from its size.
        /// </summary>
        public enum CheckModeSelection_ENUM16_WithLegend_List : uint
        {
            CheckModeSelection_NoCheck = 32984,
            CheckModeSelection_LimitOverrun = 32955,
            CheckModeSelection_LimitUnderrun = 32956,
            CheckModeSelection_InnerBand = 32936,
            CheckModeSelection_OuterBand = 33017,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_NoCheck, new LocalizedString("DeviceModelResources", "Legend_a_Off", "ecbbb4bc-37da-b6e8-cdc2-addfc3e56c97", "(a)\u00A0Off", "-")),
                new EnumListItem(1, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_LimitOverrun, new LocalizedString("DeviceModelResources", "Legend_b_UpperLimit", "422c2520-a351-2165-2342-b303cff4daf6", "(b)\u00A0Upper limit", "-")),
                new EnumListItem(2, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_LimitUnderrun, new LocalizedString("DeviceModelResources", "Legend_c_LowerLimit", "4c082432-9677-0461-2d2f-27f5cff1e106", "(c)\u00A0Lower limit", "-")),
                new EnumListItem(3, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_InnerBand, new LocalizedString("DeviceModelResources", "Legend_d_InRange", "4e2a1c1d-3606-b3f5-acb8-bcf4bcc8dae9", "(d)\u00A0In range", "-")),
                new EnumListItem(4, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_OuterBand, new LocalizedString("DeviceModelResources", "Legend_e_OutOfRange", "3c22071f-ab73-19f5-acb8-bcf4bccee10c", "(e)\u00A0Out of range", "-")),
            });

            return enumItemsList;
        }
    }
}
