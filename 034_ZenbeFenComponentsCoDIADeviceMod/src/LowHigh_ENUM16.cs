/*
 * Supplies a two-way high or low choice as a localized list for a 16-bit parameter, with a nested
 * enum carrying the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class LowHigh_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // High is listed first, so position and value are swapped: position 0 carries value 1,
            // and position 1 carries value 0.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "High", "df618c8b-9794-646d-7b7c-6d516d4b8969", "High")),
                        new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Low", "77618c8b-9794-646d-7f82-7d485a729702", "Low"))});
        }
        
        public enum LowHigh_ENUM16_List : uint
        {
            
            LowHigh_LHHigh = 1, // High
            
            LowHigh_LHLow = 0, // Low
        }
    }
}
