/*
 * Supplies the fixed list of energy unit choices for one device parameter as an EnumItemsList of
 * thirteen items, and repeats the same codes in a nested uint enum. GetList builds the items from
 * literal data on every call and keeps no state, so calls can come in any order. Each item pairs a
 * running position with a code and a LocalizedString. The enum member with the matching suffix
 * holds that same code, so a code read from the list can be cast to the enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class Energy_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new array and a new list on each call, with nothing cached, so changing an
        /// entry here changes what every later call returns.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // The first constructor argument counts from 0 to 12 in array order, while the second
            // argument is the code. The codes are not sorted (1179, 1178 and 1177 for the first
            // three items), so position and code must not be mixed up. The items at positions 10
            // and 11 share one description text.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 1179, new LocalizedString("DeviceModelResources", "kiloWattHour", "f3f1f012-f721-d1b1-e7de-dbcef8bb5959", "kWh", "no description available")),
                    new EnumListItem(1, 1178, new LocalizedString("DeviceModelResources", "megaWattHour", "f3f1f20e-f215-cdac-d9de-dbcef8bb5959", "MWh", "no description available")),
                    new EnumListItem(2, 1177, new LocalizedString("DeviceModelResources", "gigaWattHour", "f3f1ec12-f20f-d1ac-d9de-dbcef8bb5959", "GWh", "no description available")),
                    new EnumListItem(3, 1173, new LocalizedString("DeviceModelResources", "kiloJoule", "eafef4f2-fa27-e6b5-735d-a1607b66494f", "kJ", "no description available")),
                    new EnumListItem(4, 1172, new LocalizedString("DeviceModelResources", "megaJoule", "e6f9e6f2-fa29-e2b0-655d-a1607b664951", "MJ", "no description available")),
                    new EnumListItem(5, 1171, new LocalizedString("DeviceModelResources", "gigaJoule", "eaf9e6f2-fa23-e6b0-655d-a1607b66494b", "GJ", "no description available")),
                    new EnumListItem(6, 1181, new LocalizedString("DeviceModelResources", "kiloCalorie", "e0fdee15-faf4-dbbc-e2c8-fcbc7e735349", "kcal", "no description available")),
                    new EnumListItem(7, 1182, new LocalizedString("DeviceModelResources", "megaCalorie", "e000ea10-ecf6-d7b7-d4c8-fcbc7e735349", "Mcal", "no description available")),
                    new EnumListItem(8, 32893, new LocalizedString("DeviceModelResources", "gigaCalorie", "e0f9ee10-ecf0-dbb7-d4c8-fcbc7e735349", "Gcal", "no description available")),
                    new EnumListItem(9, 1183, new LocalizedString("DeviceModelResources", "BritishThermalUnit", "5759646b-5b5e-4d1b-2463-0fc7ccdcb7aa", "Btu", "no description available")),
                    new EnumListItem(10, 32891, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit", "81e1548f-6286-4ff9-4a24-8b2150401f2a", "MBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(11, 32892, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit", "81e1548f-6288-4bf4-3c24-8b21523c1a1c", "MMBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(12, 32955, new LocalizedString("DeviceModelResources", "UserEnergy", "d606ea1b-d00a-e9bb-ddd1-a05081686343", "User en.", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        /// <summary>
        /// Each member value must equal the code of the matching item in GetList; for example,
        /// Energy_gigaCalorie is 32893, the code at position 8. Adding a unit means adding both an
        /// item and a member with the same code.
        /// </summary>
        public enum Energy_ENUM16_List : uint {
            
            Energy_kiloWattHour = 1179,
            
            Energy_megaWattHour = 1178,
            
            Energy_gigaWattHour = 1177,
            
            Energy_kiloJoule = 1173,
            
            Energy_megaJoule = 1172,
            
            Energy_gigaJoule = 1171,
            
            Energy_kiloCalorie = 1181,
            
            Energy_megaCalorie = 1182,
            
            Energy_gigaCalorie = 32893,
            
            Energy_BritishThermalUnit = 1183,
            
            /// <summary>
            /// This member pairs with the item whose text is MBtu, and the next member pairs with
            /// MMBtu, so the member names and the shown texts use different prefixes.
            /// </summary>
            Energy_kiloBritishThermalUnit = 32891,
            
            Energy_megaBritishThermalUnit = 32892,
            
            Energy_UserEnergy = 32955,
        }
    }
}
