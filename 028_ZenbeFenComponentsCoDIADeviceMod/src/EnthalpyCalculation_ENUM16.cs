/*
 * Lists the two enthalpy calculation choices as an EnumItemsList and repeats their codes, 830 and
 * 832, in a nested uint enum. GetList rebuilds both items on every call. The second argument of
 * each item is the code its enum member holds, while the first argument is only its position, 0 or
 * 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class EnthalpyCalculation_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 830, new LocalizedString("DeviceModelResources", "AGA5", "fee7c0e2-ddf4-b386-b7b7-dc5770755353", "AGA5", "no description available")),
                    new EnumListItem(1, 832, new LocalizedString("DeviceModelResources", "ISO6976", "35e7c8ee-ebf5-8d7c-a6d5-f0aabfab8c8a", "ISO 6976", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        public enum EnthalpyCalculation_ENUM16_List : uint {
            
            EnthalpyCalculation_AGA5 = 830,
            
            EnthalpyCalculation_ISO6976 = 832,
        }
    }
}
