/*
 * Offers a fixed set of gas kinds, from air to a catch-all Others entry, as a localized
 * enumeration list, and a nested enum repeats every value. GetList builds the list from scratch on
 * each call, and a caller can compare a chosen item's value against the enum constants. The list
 * order, the value order and the enum declaration order are three separate orders, so none of them
 * can be worked out from another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class GasType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns 23 items whose positions run without gaps from 0 to 22, even though the source
        /// writes some of them in hexadecimal and some in decimal.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0x10 to 0x13 are 16 to 19, followed by decimal 20, then 0x15 and 0x16,
            // which are 21 and 22, so the sequence stays unbroken. Values are not sorted by
            // position: Air at position 0 has 0x8019, while Others at position 22 has 0x80f8,
            // which is lower than SF6's 0x812b at position 3. Only the nitrogen oxide entry has a
            // description other than the shared placeholder text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0x8019, new LocalizedString("DeviceModelResources", "Air", "00957d63-8776-9c5c-5763-454b77704454", "Air", "no description available", new object[0])), 
                new EnumListItem(1, 0x801f, new LocalizedString("DeviceModelResources", "Ammonia", "eef4bed0-f4e5-0bc5-b863-454f72807154", "Ammonia NH3", "no description available", new object[0])), 
                new EnumListItem(2, 0x8026, new LocalizedString("DeviceModelResources", "Argon", "ce08e4d2-f576-9c5c-5763-45546c80714a", "Argon Ar", "no description available", new object[0])), 
                new EnumListItem(3, 0x812b, new LocalizedString("DeviceModelResources", "SulfurHexafluorideSF6", "4d4229d5-cfdb-15bd-bdcf-cc97add9bac5", "Sulfur hexafluoride SF6", "no description available", new object[0])), 
                new EnumListItem(4, 0x80fb, new LocalizedString("DeviceModelResources", "Oxygen", "ece4f5dc-eedb-0b5c-5763-535a7e786859", "Oxygen O2", "no description available", new object[0])), 
                new EnumListItem(5, 0x80eb, new LocalizedString("DeviceModelResources", "OzoneO3", "fbfacc96-8776-9c5c-5763-531564607d5a", "Ozone O3", "no description available", new object[0])), 
                new EnumListItem(6, 0x80d4, new LocalizedString("DeviceModelResources", "NitrogenOxideNOx", "65e3e6d7-f9e5-04c1-c5b2-ca9ac8bdb2ad", "Nitrogen oxide NOx", "Nitrogen Monoxide", new object[0])), 
                new EnumListItem(7, 0x80d2, new LocalizedString("DeviceModelResources", "Nitrogen", "f204dcb1-f0ea-0fcb-bec8-c04b79837252", "Nitrogen N2", "no description available", new object[0])), 
                new EnumListItem(8, 0x80cf, new LocalizedString("DeviceModelResources", "NitrousOxideN2O", "0208ecd8-fac5-15c5-bbc8-a046a3705154", "Nitrous oxide N2O", "no description available", new object[0])), 
                new EnumListItem(9, 0x80cb, new LocalizedString("DeviceModelResources", "Methane", "f2f4cac8-fbde-fdca-bc63-514779796459", "Methane CH4", "no description available", new object[0])), 
                new EnumListItem(10, 0x80a3, new LocalizedString("DeviceModelResources", "Hydrogen", "f204dcab-01da-0fcb-bec8-ba5b69837252", "Hydrogen H2", "no description available", new object[0])), 
                new EnumListItem(11, 0x809f, new LocalizedString("DeviceModelResources", "Helium", "ecdde2cf-f0eb-0a5c-5763-4c47717a7858", "Helium He", "no description available", new object[0])), 
                new EnumListItem(12, 0x809e, new LocalizedString("DeviceModelResources", "HCL", "d9957d63-8776-9c5c-5763-4c2551704b2e", "Hydrogen chloride HCl", "no description available", new object[0])), 
                new EnumListItem(13, 0x809a, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "f108ecca-ece4-efd1-c3c9-b578bdb87db7", "Hydrogen sulfide H2S", "no description available", new object[0])), 
                new EnumListItem(14, 0x8081, new LocalizedString("DeviceModelResources", "Ethylene", "fbfadca8-fbde-16c8-bcd1-ae566d8a6f50", "Ethylene C2H4", "no description available", new object[0])), 
                new EnumListItem(15, 0x803e, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "00f7ecd1-cbdf-0cd4-c0c7-ac7486a2464c", "Carbon dioxide CO2", "no description available", new object[0])), 
                new EnumListItem(0x10, 0x803d, new LocalizedString("DeviceModelResources", "CO", "8d957d63-8776-9c5c-5763-4731645452ea", "Carbon monoxide CO", "no description available", new object[0])), 
                new EnumListItem(0x11, 0x803a, new LocalizedString("DeviceModelResources", "ChlorineCl2", "f905efcc-f5db-dfc8-8963-472e37704653", "Chlorine Cl2", "no description available", new object[0])), 
                new EnumListItem(0x12, 0x8034, new LocalizedString("DeviceModelResources", "ButaneC4H10", "cf0bf1c4-f5db-df90-9f94-77164d42334a", "Butane C4H10", "no description available", new object[0])), 
                new EnumListItem(0x13, 0x8033, new LocalizedString("DeviceModelResources", "PropaneC3H8", "0005edc4-f5db-df8f-9f9b-47154d49623b", "Propane C3H8", "no description available", new object[0])), 
                new EnumListItem(20, 0x8032, new LocalizedString("DeviceModelResources", "PropyleneC3H6", "0005eddc-f3db-0bc1-9a96-8f4b4d47623b", "Propylene C3H6", "no description available", new object[0])), 
                new EnumListItem(0x15, 0x8031, new LocalizedString("DeviceModelResources", "EthaneC2H6", "02fdded1-ecb9-cea4-8d63-47144d476230", "Ethane C2H6", "no description available", new object[0])), 
                new EnumListItem(0x16, 0x80f8, new LocalizedString("DeviceModelResources", "Others", "ece4f1cb-ece8-105c-5763-53566d76755e", "Others", "no description available", new object[0]))
             });
            return list;
        }

        /// <summary>
        /// Declares one member per list item, 23 in all, in alphabetical order of name. Every value
        /// equals the second argument of exactly one list item.
        /// </summary>
        public enum GasType_ENUM16_List : uint
        {
            GasType_Air = 0x8019,
            GasType_Ammonia = 0x801f,
            GasType_Argon = 0x8026,
            /// <summary>
            /// The member is named after the formula, while the list key reads EthaneC2H6; both
            /// refer to 0x8031.
            /// </summary>
            GasType_C2H6 = 0x8031,
            GasType_C3H6 = 0x8032,
            GasType_C3H8 = 0x8033,
            GasType_C4H10 = 0x8034,
            GasType_CL2 = 0x803a,
            GasType_CO = 0x803d,
            GasType_CO2 = 0x803e,
            GasType_Ethylene = 0x8081,
            GasType_H2S = 0x809a,
            GasType_HCL = 0x809e,
            GasType_Helium = 0x809f,
            GasType_Hydrogen = 0x80a3,
            GasType_Methane = 0x80cb,
            GasType_N2O = 0x80cf,
            /// <summary>
            /// The member is named NO_Gas, while the list item with this value is labelled Nitrogen
            /// oxide NOx and has the description Nitrogen Monoxide.
            /// </summary>
            GasType_NO_Gas = 0x80d4,
            GasType_Nitrogen = 0x80d2,
            GasType_O3 = 0x80eb,
            /// <summary>
            /// Others comes last in the list, at position 22, but its value 0x80f8 lies between O3
            /// and Oxygen, so a range check on values cannot single it out.
            /// </summary>
            GasType_Others = 0x80f8,
            GasType_Oxygen = 0x80fb,
            /// <summary>
            /// SF6 has the highest value in the set, yet it is shown fourth, at position 3.
            /// </summary>
            GasType_SF6 = 0x812b
        }
    }
}
