/*
 * Publishes a two-entry choice list for the medium type, pairing each numeric code with a display
 * text that carries a legend letter. GetList rebuilds the list on every call from the same codes
 * as the nested enum, so a changed code has to be changed in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class TypeOfMedium_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        public enum TypeOfMedium_ENUM16_WithLegend_List : uint
        {
            
            TypeOfMedium_LowDCOil = 2065,
            
            TypeOfMedium_HighDCWaterBased = 1716,
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"TypeOfMedium_LowDCOil", 2065, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Legend_a_LowDCOil", @"c399bce7-35f0-83e3-dfa2-a1efdbb68d87", "(a)\u00A0Low DC (e.g. oil)", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"TypeOfMedium_HighDCWaterBased", 1716, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Legend_b_HighDCWaterBased", @"4f03f419-8167-114c-1d02-33793c0acfe0", "(b)\u00A0High DC (water based)", @"no description available", new object[0]))});
        }
    }
}
