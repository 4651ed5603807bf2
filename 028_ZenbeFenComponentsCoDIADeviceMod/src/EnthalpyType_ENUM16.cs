/*
 * Offers the two enthalpy type choices, Heat and Calorific value, as an EnumItemsList built anew
 * on each GetList call, with the same codes in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class EnthalpyType_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // Codes do not follow position: Heat at position 0 has code 833, and Calorific value
            // at position 1 has code 70, which is the value EnthalpyType_CalorificValue must keep.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 833, new LocalizedString("DeviceModelResources", "Heat", "d8ede010-9cbf-655d-7478-913374625e43", "Heat", "no description available")),
                    new EnumListItem(1, 70, new LocalizedString("DeviceModelResources", "CalorificValue", "60584c55-548d-4738-d9d7-d48fdcdccbbf", "Calorific value", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        public enum EnthalpyType_ENUM16_List : uint {
            
            EnthalpyType_Heat = 833,
            
            EnthalpyType_CalorificValue = 70,
        }
    }
}
