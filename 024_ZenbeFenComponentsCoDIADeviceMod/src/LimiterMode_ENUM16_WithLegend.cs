/*
 * Lists the four limiter-mode choices, each label carrying a legend letter from (a) to (d). The
 * nested enum gives the raw codes, and GetList wraps them in legend order as items with positions
 * 0 to 3 and DeviceModelResources labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// High (33192) sits just below Low (33193), so the codes do not follow legend order. Off
        /// reuses 33004, the same code as the Off choice of the limit-check selector.
        /// </summary>
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// ('(a) Off')
            /// (Help: no description available)
            /// </summary>
            LimiterMode_Off = 33004,
            /// <summary>
            /// ('(b) Low limit')
            /// (Help: no description available)
            /// </summary>
            LimiterMode_Low = 33193,
            /// <summary>
            /// ('(c) High limit')
            /// (Help: no description available)
            /// </summary>
            LimiterMode_High = 33192,
            /// <summary>
            /// ('(d) Low and High Limit')
            /// (Help: no description available)
            /// </summary>
            LimiterMode_LowHigh = 33212,

        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off, new LocalizedString("DeviceModelResources", "Legend_a_Off", "b6c7ce6e-ba7e-5076-665f-459866898394", "(a)\u00A0Off", "no description available")),
                new EnumListItem(1, (uint) LimiterMode_ENUM16_WithLegend_List.LimiterMode_Low, new LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "b3d0dfba-24eb-b9ea-665f-459863929494", "(b)\u00A0Low limit", "no description available")),
                new EnumListItem(2, (uint) LimiterMode_ENUM16_WithLegend_List.LimiterMode_High, new LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "c6a9d1d5-23ca-b9e3-cfd3-45985f8c849d", "(c)\u00A0High limit", "no description available")),
                new EnumListItem(3, (uint) LimiterMode_ENUM16_WithLegend_List.LimiterMode_LowHigh, new LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "3e3245cd-07ed-c7b7-d4c3-8d02cafae0e6", "(d)\u00A0Low and High Limit", "no description available")),

            });

            return list;
        }
    }
}
