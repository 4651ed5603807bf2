/*
 * Builds the list of selectable gas types as localized entries and repeats their numeric codes in
 * a nested uint enum. GetList creates twenty-one EnumListItem objects. Each one pairs a position
 * index, a numeric code and a LocalizedString from the DeviceModelResources set, and the method
 * wraps them in an EnumItemsList. The nested enum repeats the same twenty-one codes, so other code
 * can name a gas by enum member while the list supplies the text shown for it. Only equal numbers
 * tie the two halves together, so any code added, removed or changed in one must be changed the
 * same way in the other.
 */
using CoDIA.Base.Contracts;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.EDDCommonDataTypes;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Enumeration list gas type
    /// </summary>
    public class GasType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration list GasType.ENUM16 
        /// </summary>
        /// <returns>The local list GasType.ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Each call builds a new array, new items and a new list, so separate callers never
            // get the same list instance. The first constructor argument counts 0 to 20 in array
            // order, and the second is the code that the enum below repeats; for example, index 10
            // carries 32829, which is GasType_CO. In each LocalizedString the second argument is a
            // name string such as "Hydrogen" and the fourth is the readable label, such as
            // "Hydrogen H2". Codes are not sorted (1193 sits between 32927 and 32806), so array
            // order alone sets the order of the entries.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32931, 
                    new LocalizedString("DeviceModelResources", 
                    "Hydrogen", 
                    "09d80a0f-f80b-c75d-6885-a152746f4b1f", 
                    "Hydrogen H2", 
                    "no description available")),
                new EnumListItem(1, 32927, 
                    new LocalizedString("DeviceModelResources", 
                    "Helium", 
                    "f8e9059f-91a5-5949-707c-a7586e495143", 
                    "Helium He", 
                    "no description available")),
                new EnumListItem(2, 1193, 
                    new LocalizedString("DeviceModelResources", 
                    "Neon", 
                    "8f74979f-91a5-5f49-7381-913974705ad6", 
                    "Neon Ne", 
                    "no description available")),
                new EnumListItem(3, 32806, 
                    new LocalizedString("DeviceModelResources", 
                    "Argon", 
                    "fd74979f-91a5-5256-6b82-a04a50735346", 
                    "Argon Ar", 
                    "no description available")),
                new EnumListItem(4, 1194, 
                    new LocalizedString("DeviceModelResources", 
                    "Krypton", 
                    "09e40c0f-00a5-5c56-7d83-a65a7d603749", 
                    "Krypton Kr", 
                    "no description available")),
                new EnumListItem(5, 1195, 
                    new LocalizedString("DeviceModelResources", 
                    "Xenon", 
                    "fd74979f-91a5-6949-7282-a04a67665a46", 
                    "Xenon Xe", 
                    "no description available")),
                new EnumListItem(6, 32978, 
                    new LocalizedString("DeviceModelResources", 
                    "Nitrogen", 
                    "f8e80a0f-f80b-cd4d-7885-a152746f4b25", 
                    "Nitrogen N2", 
                    "no description available")),
                new EnumListItem(7, 33019, 
                    new LocalizedString("DeviceModelResources", 
                    "Oxygen", 
                    "f6d9069f-91a5-605c-7d7a-97596e506450", 
                    "Oxygen O2", 
                    "no description available")),
                new EnumListItem(8, 32826, 
                    new LocalizedString("DeviceModelResources", 
                    "ChlorineCl2", 
                    "fdd9da0c-c3a5-5430-3672-75537b705e40", 
                    "Chlorine Cl2", 
                    "no description available")),
                new EnumListItem(9, 32799, 
                    new LocalizedString("DeviceModelResources", 
                    "Ammonia", 
                    "fce30609-f2a5-5251-7182-a05470602d44", 
                    "Ammonia NH3", 
                    "no description available")),
                new EnumListItem(10, 32829, 
                    new LocalizedString("DeviceModelResources", 
                    "CO", 
                    "8f74979f-91a5-5433-6356-81ea0f01ebd6", 
                    "Carbon monoxide CO", 
                    "no description available")),
                new EnumListItem(11, 32830, 
                    new LocalizedString("DeviceModelResources", 
                    "CarbonDioxideCO2", 
                    "d3dd0718-fa0a-b976-85a4-754c81635b45", 
                    "Carbon dioxide CO2", 
                    "no description available")),
                new EnumListItem(12, 795, 
                    new LocalizedString("DeviceModelResources", 
                    "SulfurDioxide", 
                    "d3dd0718-fa0a-c933-3672-85607b676149", 
                    "Sulfur dioxide SO2", 
                    "no description available")),
                new EnumListItem(13, 32922, 
                    new LocalizedString("DeviceModelResources", 
                    "HydrogenSulfideH2S", 
                    "f4e2ea15-fd0c-c27a-bcba-acb773735b3e", 
                    "Hydrogen sulfide H2S", 
                    "no description available")),
                new EnumListItem(14, 32926, 
                    new LocalizedString("DeviceModelResources", 
                    "HCL", 
                    "8f74979f-91a5-5927-5072-7a2e5b01ebd6", 
                    "Hydrogen chloride HCl", 
                    "no description available")),
                new EnumListItem(15, 32971, 
                    new LocalizedString("DeviceModelResources", 
                    "Methane", 
                    "04dcf80e-f6a5-5e49-787b-93597460393c", 
                    "Methane CH4", 
                    "no description available")),
                new EnumListItem(16, 32817, 
                    new LocalizedString("DeviceModelResources", 
                    "EthaneC2H6", 
                    "f4b7c9e7-c7a5-5416-4c49-913083694d45", 
                    "Ethane C2H6", 
                    "no description available")),
                new EnumListItem(17, 32819, 
                    new LocalizedString("DeviceModelResources", 
                    "PropaneC3H8", 
                    "fdd9dad2-d9dd-5417-4c4b-913b81705c38", 
                    "Propane C3H8", 
                    "no description available")),
                new EnumListItem(18, 32820, 
                    new LocalizedString("DeviceModelResources", 
                    "ButaneC4H10", 
                    "fdd9dad3-d9d6-8418-4c44-624a51766038", 
                    "Butane C4H10", 
                    "no description available")),
                new EnumListItem(19, 32897, 
                    new LocalizedString("DeviceModelResources", 
                    "Ethylene", 
                    "04dc110c-f614-bb58-6c8c-9e507d664b1c", 
                    "Ethylene C2H4", 
                    "no description available")),
                new EnumListItem(20, 1196, 
                    new LocalizedString("DeviceModelResources", 
                    "VinylChloride", 
                    "5ed8fcfe-e70f-d5c6-decf-079ae6dfc4ad", 
                    "Vinyl Chloride C2H3Cl", 
                    "no description available")),
            });
            // The list is returned as built; the class holds no field and reads no state, so
            // repeated calls give equal content.
            return list;
        }
        /// <summary>
        /// Enumeration list of the enumeration list GasType.ENUM16
        /// </summary>
        public enum GasType_ENUM16_List : uint
        {
            /// <summary>
            /// Members are bound to list entries by value alone: GasType_Hydrogen = 32931 matches
            /// the item at index 0 because both use 32931.
            /// </summary>
            GasType_Hydrogen = 32931,
            GasType_Helium = 32927,
            GasType_Neon = 1193,
            GasType_Argon = 32806,
            /// <summary>
            /// Krypton, Xenon and vinyl chloride use the consecutive codes 1194, 1195 and 1196,
            /// while their list indices are 4, 5 and 20, so index and code follow no shared
            /// formula.
            /// </summary>
            GasType_Krypton = 1194,
            GasType_Xenon = 1195,
            GasType_Nitrogen = 32978,
            GasType_Oxygen = 33019,
            /// <summary>
            /// GasType_CL2 pairs with the item whose name string is "ChlorineCl2" because both
            /// carry 32826; member names and list name strings need not match.
            /// </summary>
            GasType_CL2 = 32826,
            GasType_Ammonia = 32799,
            GasType_CO = 32829,
            GasType_CO2 = 32830,
            /// <summary>
            /// Codes do not share one range: 795 and 1193 to 1196 sit far below the 32xxx codes, so
            /// no check on these values can assume a common lower bound.
            /// </summary>
            GasType_SO2 = 795,
            GasType_H2S = 32922,
            GasType_HCL = 32926,
            GasType_Methane = 32971,
            GasType_C2H6 = 32817,
            GasType_C3H8 = 32819,
            GasType_C4H10 = 32820,
            GasType_Ethylene = 32897,
            /// <summary>
            /// The enum has twenty-one members, one per list entry, and every value in it is
            /// unique; the largest is 33019, and the uint base holds all of them.
            /// </summary>
            GasType_VinylChloride = 1196,
        }
    }
}
