/*
 * Lists the five display-format choices labelled (a) to (e), from one value at maximum size up to
 * four values. The nested enum gives the raw codes, and GetList emits them in legend order with
 * positions 0 to 4 and DeviceModelResources labels. The class keeps no state, and each GetList
 * call builds the list anew.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// In legend order the codes run 32771, 32770, 32773, 32776, 32783, so they are neither
        /// sorted nor evenly spaced, and (b) has the smallest code. Keep each code with its own
        /// member when reordering.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// ('(a) 1 value, max. size')
            /// (Help: -)
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            /// <summary>
            /// ('(b) 1 bargraph + 1 value')
            /// (Help: -)
            /// </summary>
            MainMeasFormatSelection_1ValueBargraph = 32770,
            /// <summary>
            /// ('(c) 2 values')
            /// (Help: -)
            /// </summary>
            MainMeasFormatSelection_2Values = 32773,
            /// <summary>
            /// ('(d) 1 value large + 2 values')
            /// (Help: no description available)
            /// </summary>
            MainMeasFormatSelection_2Values1Big = 32776,
            /// <summary>
            /// ('(e) 4 values')
            /// (Help: -)
            /// </summary>
            MainMeasFormatSelection_4Values = 32783,

        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "ce52a75d-9361-f418-f821-156a532c5247", "(a)\u00A01 value, max. size", "-")),
                new EnumListItem(1, (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph, new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "9042acb0-14cf-23f2-d916-126c782c3f5c", "(b)\u00A01 bargraph + 1 value", "-")),
                new EnumListItem(2, (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "1fda3a4f-a367-37c1-98b4-9f0506ca00f1", "(c)\u00A02 values", "-")),
                new EnumListItem(3, (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "854facb7-c4cb-252e-0e1a-eb66783265f5", "(d)\u00A01 value large + 2 values", "no description available")),
                new EnumListItem(4, (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "21da3a4f-a367-37c1-9ab4-9f0506ca00f1", "(e)\u00A04 values", "-")),

            });

            return list;
        }
    }
}
