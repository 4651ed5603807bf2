/*
 * Provides the four temperature units °C, °F, K and °R as an enumeration list; each item joins a
 * position, a numeric unit code and a localized symbol, and the nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class Temperature_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            // Position order is not code order: Celsius comes first with 1001, while Kelvin at
            // position 2 has the lowest code, 1000, so convert between position and code through
            // the item, not by arithmetic.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 1001, new LocalizedString("DeviceModelResources","Celsius","e0e8cbfb-fc1d-f60d-0c72-494e7a76916d","°C")),
                new EnumListItem( 1, 1002, new LocalizedString("DeviceModelResources","Fahrenheit","d5eef10b-efef-ee00-0bd7-bab2dbde0266","°F")),
                new EnumListItem( 2, 1000, new LocalizedString("DeviceModelResources","Kelvin","ccd4ed03-0713-fb97-9872-514e7a799166","K")),
                new EnumListItem( 3, 1003, new LocalizedString("DeviceModelResources","Rankine","d2e8daf7-fe15-f606-fd72-584a7c6e9166","°R"))
            });
            return list;
        }
        public enum Temperature_ENUM16_List : uint {
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002,
            Temperature_Kelvin = 1000,
            Temperature_Rankine = 1003
        }
    }
}
