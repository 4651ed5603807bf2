/*
 * Supplies the seven calculation-mode choices, each shown with a legend letter from (a) to (g) in
 * front of its label. GetList builds a new EnumItemsList on each call from the nested uint enum
 * and localized strings in the "DeviceModelResources" set, and nothing is cached between calls. A
 * selection's position and its stored value are separate numbers: position 6 (Slope) carries 707,
 * and position 0 (Off) carries 32990.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /**--------------------------------------------------------------------------
    /// <summary>
    /// DeviceModel
    /// 
    /// Returns a list of enumeration items
    /// <returns>EnumItemsList - constains enumeration items</returns>
    /// </summary>
    /**-----------------------------------------------------------------*/

    public class CalculationModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var _calculationModeSelection_ENUM16 = new EnumItemsList
            (
                new EnumListItem(0, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_NoOperation, new LocalizedString("DeviceModelResources", "Legend_a_Off", "2c4c5529-a336-0d47-2527-256dd5bdd1d3", "(a)\u00A0Off", "-" )),
                new EnumListItem(1, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Maxima, new LocalizedString("DeviceModelResources", "Legend_b_Maximum", "25544427-7c2e-1642-334d-2c07d5bcc3fc", "(b)\u00A0Maximum", "-"   )),
                new EnumListItem(2, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Minima, new LocalizedString("DeviceModelResources", "Legend_c_Minimum", "25544427-7c36-0c42-334d-2c07d5bccbf2", "(c)\u00A0Minimum", "-"   )),
                new EnumListItem(3, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Mean, new LocalizedString("DeviceModelResources", "Legend_d_Mean", "2a46302d-903b-9dd8-c5d7-be07d5bcc7e5", "(d)\u00A0Mean", "-"      )),
                new EnumListItem(4, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_StandardDeviation, new LocalizedString("DeviceModelResources", "Legend_e_StandardDeviation", "9eacb29e-f483-6793-94af-9cd1b99aa5a7", "(e)\u00A0Standard deviation", "-"  )),
                new EnumListItem(5, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Span, new LocalizedString("DeviceModelResources", "Legend_f_DifferenceMaxMin", "93b42731-9533-034b-2b46-226c23244b33", "(f)\u00A0Difference Max. - Min.", "-")),
                new EnumListItem(6, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Slope, new LocalizedString("DeviceModelResources", "Legend_g_Slope", "2c4c421b-9b3c-0e3e-c5d7-be07d5c2cef3", "(g)\u00A0Slope", "no description available"))

            );
            
            return _calculationModeSelection_ENUM16;
        }

        /// <summary>
        /// Member order here does not follow value order. Maxima (32963) is smaller than
        /// NoOperation (32990), though it comes after it in the list. Slope (707) lies far below
        /// the 32963–33086 range of the other six, so any check limited to that range would miss
        /// it.
        /// </summary>
        public enum CalculationModeSelection_ENUM16_WithLegend_List : uint
        {
            CalculationModeSelection_NoOperation = 32990,
            CalculationModeSelection_Maxima = 32963,
            CalculationModeSelection_Minima = 32973,
            CalculationModeSelection_Mean = 32964,
            CalculationModeSelection_StandardDeviation = 33086,
            CalculationModeSelection_Span = 33082,
            CalculationModeSelection_Slope = 707,
        }
    }
}
