/*
 * Offers seven calculation modes as an enumeration list whose texts carry the letter labels (a) to
 * (g). The nested uint enum gives the same values names for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Members;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Layout;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Range;
    using CoDIA.Infrastructure.Localization;
    
    
    public class CalculationModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32990, new LocalizedString(@"DeviceModelResources", "Legend_a_Off", @"71242f4b-6f56-243f-b39b-b4ece4fd00f4", "(a)\u00A0Off", @"-")),
                        new EnumListItem(1, 32963, new LocalizedString(@"DeviceModelResources", "Legend_b_Maximum", @"4a1c3846-7d7c-2bd8-b39a-a616dd06eef2", "(b)\u00A0Maximum", @"-")),
                        new EnumListItem(2, 32973, new LocalizedString(@"DeviceModelResources", "Legend_c_Minimum", @"4a242e46-7d7c-2bd8-b39a-ae0cdd06eef2", "(c)\u00A0Minimum", @"-")),
                        new EnumListItem(3, 32964, new LocalizedString(@"DeviceModelResources", "Legend_d_Mean", @"5e29bfdc-1007-bdd8-b39a-aafee2f7daf8", "(d)\u00A0Mean", @"-")),
                        new EnumListItem(4, 33086, new LocalizedString(@"DeviceModelResources", "Legend_e_StandardDeviation", @"c2718997-dede-9ba3-9778-88c0575e5d6a", "(e)\u00A0Standard deviation", @"-")),
                        new EnumListItem(5, 33082, new LocalizedString(@"DeviceModelResources", "Legend_f_DifferenceMaxMin", @"6321254f-7575-213e-0102-2e4c4c66d1fc", "(f)\u00A0Difference Max. - Min.", @"-")),
                        new EnumListItem(6, 707, new LocalizedString(@"DeviceModelResources", "Legend_g_Slope", @"692a3042-1007-bdd8-b3a0-b10de4fdece6", "(g)\u00A0Slope", @"no description available"))});
            return list;
        }
        
        /// <summary>
        /// Several member names differ from the resource keys: NoOperation against Legend_a_Off,
        /// Maxima against Maximum, and Span against DifferenceMaxMin. Span is 33082, the value at
        /// position 5, whose text is "(f) Difference Max. - Min.".
        /// </summary>
        public enum CalculationModeSelection_ENUM16_WithLegend_List : uint {
            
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
