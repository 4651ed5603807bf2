/*
 * Supplies the pressure unit choices as an eighteen-entry enumeration list, each pairing a
 * zero-based list position with a numeric unit code and a localized short label and resource key.
 * The nested enum mirrors those codes by name, so a member cast to uint matches the code stored at
 * its list entry. GetList builds a fresh list on every call, and list order, not code order,
 * decides each position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class Pressure_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values must stay equal to the codes in GetList; changing one side alone leaves a
        /// name pointing at a code whose label differs.
        /// </summary>
        public enum Pressure_ENUM16_List : uint
        {
           Pressure_Pascal = 1130,
           /// <summary>
           /// Codes are not in list order: kiloPascal is 1133 at position 1 while megaPascal is
           /// 1132 at position 2, and Bar at 1137 follows milliBarAbsolute at 1138.
           /// </summary>
           Pressure_kiloPascal = 1133,
           Pressure_megaPascal = 1132,
           Pressure_milliBarAbsolute = 1138,
           Pressure_Bar = 1137,
           Pressure_Torr = 1139,
           Pressure_Atmosphere = 1140,
           Pressure_Psi = 1141,
           Pressure_milliMeterH2O_4degCelsius = 1150,
           Pressure_milliMeterH2O_68degFahrenheit = 1151,
           Pressure_milliMeterHg_0degCelsius = 1158,
           /// <summary>
           /// The force-per-area pair 1144 and 1145 sits at positions 11 and 12, after the water
           /// and mercury column units at 1150, 1151 and 1158.
           /// </summary>
           Pressure_GramForce_per_squarecentiMeter = 1144,
           Pressure_kiloGramForce_per_squarecentiMeter = 1145,
           /// <summary>
           /// The name and resource key both use the spelling InchH2O_4gegCelsius, while the
           /// displayed label reads inH2O (4°C).
           /// </summary>
           Pressure_InchH2O_4gegCelsius = 1147,
           Pressure_InchH2O_68degFahrenheit = 1148,
           Pressure_FootH2O_68degFahrenheit = 1154,
           Pressure_InchHg_0degCelsius = 1156,
           /// <summary>
           /// This is the only code outside the 1130 to 1158 range; it is listed last at position
           /// 17 with the label "User pres.".
           /// </summary>
           Pressure_UserPressure = 32957
        }

        /// <summary>
        /// Labels hold degree and superscript-two characters in string literals, so the source
        /// file's encoding has to keep them intact for the displayed text to stay the same.
        /// </summary>
        public EnumItemsList GetList()
        {
            // For example, position 10 yields code 1158 with the label mmHg (0°C), the same value
            // as Pressure_milliMeterHg_0degCelsius.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1130, new LocalizedString("DeviceModelResources", "Pascal", "f4f6f211-9eab-7034-6586-954c7b604549", @"Pa", "no description available")),
                    new EnumListItem(1, 1133, new LocalizedString("DeviceModelResources", "kiloPascal", "edf2fc0e-0b1b-c0b0-e0e2-03a770745849", @"kPa", "no description available")),
                    new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources", "megaPascal", "edf2fe0a-060d-c0b2-dcdd-f4a770745849", @"MPa", "no description available")),
                    new EnumListItem(3, 1138, new LocalizedString("DeviceModelResources", "milliBarAbsolute", "25697480-8095-4a16-dae8-0bc0baa4c89b", @"mbar", "no description available")),
                    new EnumListItem(4, 1137, new LocalizedString("DeviceModelResources", "Bar", "819391a4-9eab-7026-6585-912d7073f4e7", @"bar", "no description available")),
                    new EnumListItem(5, 1139, new LocalizedString("DeviceModelResources", "Torr", "819391a4-9eab-7038-7385-a44a6370675a", @"torr", "no description available")),
                    new EnumListItem(6, 1140, new LocalizedString("DeviceModelResources", "Atmosphere", "e6f2d219-0c1b-e395-e0e5-14c37f695a5a", @"atm", "no description available")),
                    new EnumListItem(7, 1141, new LocalizedString("DeviceModelResources", "Psi", "819391a4-9eab-7034-777c-913b826af4e7", @"psi", "no description available")),
                    new EnumListItem(8, 1150, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsius", "b7ae94a3-cfb5-9585-be9b-7609021f3ef4", @"mmH2O (4°C)", "no description available")),
                    new EnumListItem(9, 1151, new LocalizedString("DeviceModelResources", "milliMeterH2O_68degFahrenheit", "f7058c9e-95b3-7789-85b1-9a8d9eaca969", @"mmH2O (68°F)", "no description available")),
                    new EnumListItem(10, 1158, new LocalizedString("DeviceModelResources", "milliMeterHg_0degCelsius", "c888cadc-abc6-b0a0-1657-532f250c4112", @"mmHg (0°C)", "no description available")),
                    new EnumListItem(11, 1144, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeter", "0443434e-e3ef-9e74-abb9-ae69c4b99b63", @"gf/cm²", "no description available")),
                    new EnumListItem(12, 1145, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeter", "2a471348-2c59-19d3-152c-56e2c2b58465", @"kgf/cm²", "no description available")),
                    new EnumListItem(13, 1147, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsius", "1b48581c-6b7d-4bd9-4d56-6de52527bc64", @"inH2O (4°C)", "no description available")),
                    new EnumListItem(14, 1148, new LocalizedString("DeviceModelResources", "InchH2O_68degFahrenheit", "8dc9c7b9-80d0-38d5-1049-6800f0261cd9", @"inH2O (68°F)", "no description available")),
                    new EnumListItem(15, 1154, new LocalizedString("DeviceModelResources", "FootH2O_68degFahrenheit", "8ed5d3b9-80d0-38d2-1155-7400f0261cd6", @"ftH2O (68°F)", "no description available")),
                    new EnumListItem(16, 1156, new LocalizedString("DeviceModelResources", "InchHg_0degCelsius", "462b396f-7262-3f0f-593f-5915d9c86db3", @"inHg (0°C)", "no description available")),
                    new EnumListItem(17, 32957, new LocalizedString("DeviceModelResources", "UserPressure", "f606f604-f31f-d5ab-c7ea-0aaef4dbdac0", @"User pres.", "no description available"))
                }
            );
        }
    }
}
