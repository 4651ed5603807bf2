/*
 * Supplies the engineering-unit choices for a device value: thirty-five entries, each a raw unit
 * code paired with a list position and a localized short symbol. The nested enumeration carries
 * the same codes for use in code, and GetList builds a fresh list in the same order on every call.
 * The codes fall into two groups. One lies between 1000 and 1997 and covers temperature, percent,
 * length, speed and electrical units. The other lies above 32768 and holds the per-second
 * temperature rates and the Percent length, mass and volume tags. The enumeration and the list are
 * matched only by equal literals.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class EDUnits_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Every temperature unit has a per-second partner: °C 1001 with 33120, °F 1002 with 33121,
        /// and K 1000 with 33122. The per-second codes rise in the C, F, K order of the list, not
        /// in the order of their base codes.
        /// </summary>
        public enum EDUnits_ENUM16_List : UInt32
        {
            /// <summary>
            /// The none choice is an ordinary entry with code 1997 at position 0, not a zero or
            /// missing value.
            /// </summary>
            EDUnits_NoneUnit = 1997,
            EDUnits_Celsius = 1001,
            EDUnits_Celsius_per_sec = 33120,
            EDUnits_Fahrenheit = 1002,
            EDUnits_Fahrenheit_per_sec = 33121,
            EDUnits_Kelvin = 1000,
            EDUnits_Kelvin_per_sec = 33122,
            EDUnits_Percent = 1342,
            EDUnits_Percent_per_Second = 1713,
            /// <summary>
            /// Speed codes can't be derived from length codes by arithmetic. mm 1013 pairs with
            /// 1062, m 1010 with 1061, ft 1018 with 1067 and in 1019 with 1066.
            /// </summary>
            EDUnits_milliMeter = 1013,
            EDUnits_milliMeter_per_Second = 1062,
            EDUnits_Meter = 1010,
            EDUnits_Foot = 1018,
            EDUnits_Inch = 1019,
            EDUnits_Meter_per_Second = 1061,
            EDUnits_Foot_per_Second = 1067,
            EDUnits_Inch_per_Second = 1066,
            /// <summary>
            /// The Percent members from here on (codes 32769 to 32851) show the same symbols as
            /// plain units. FootPercent shows "ft" like Foot 1018, and MeterPercent shows "m" like
            /// Meter 1010. A label alone therefore can't tell which code was chosen; compare the
            /// codes.
            /// </summary>
            EDUnits_FootPercent = 32849,
            EDUnits_InchPercent = 32851,
            EDUnits_MeterPercent = 32850,
            EDUnits_milliMeterPercent = 32778,
            /// <summary>
            /// The ten mass and volume members from here through LiterPercent are the only ones
            /// whose entries carry a description other than "no description available". All ten say
            /// they serve as the unit tag for the custom and the custom output unit.
            /// </summary>
            EDUnits_MetricTonPercent = 32779,
            EDUnits_kiloGramPercent = 32782,
            EDUnits_ImpGalPercent = 32784,
            EDUnits_GallonPercent = 32769,
            EDUnits_cubicFootPercent = 32788,
            EDUnits_cubicCentiMeterPercent = 32790,
            EDUnits_cubicDeciMeterPercent = 32789,
            EDUnits_cubicMeterPercent = 32787,
            EDUnits_hectoLiterPercent = 32785,
            EDUnits_LiterPercent = 32781,
            /// <summary>
            /// The closing electrical units are listed as V, dB, mV, pF. That differs from their
            /// numeric order: 1240, 1383, 1243, 1249.
            /// </summary>
            EDUnits_Volt = 1240,
            EDUnits_deciBel = 1383,
            EDUnits_milliVolt = 1243,
            EDUnits_picoFarad = 1249,
        }
        
        // This method is used to return the provided enumeration items.
        public EnumItemsList GetList()
        {    
            // Positions are written as explicit numbers from 0 to 34 and follow the enumeration's
            // member order one for one. Inserting an entry anywhere but the end means renumbering
            // every entry after it.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 1997u, new LocalizedString( "DeviceModelResources", "NoneUnitUnitOrParam", "3fcbd4d8-15c6-a6e1-dfcc-a919e7cc99d8", "None", "no description available" )),
                new EnumListItem( 1, 1001u, new LocalizedString( "DeviceModelResources", "CelsiusUnitOrParam", "d6cff4dd-01b5-b0e5-d3de-b112f4b0ab74", "°C", "no description available" )),
                new EnumListItem( 2, 33120u, new LocalizedString( "DeviceModelResources", "Celsius_per_secUnitOrParam", "224d4a31-60f8-1652-4748-2785544e11ec", "°C/s", "no description available" )),
                new EnumListItem( 3, 1002u, new LocalizedString( "DeviceModelResources", "FahrenheitUnitOrParam", "f9295a3e-7eb8-abd2-ecdc-af14f1e99cd9", "°F", "no description available" )),
                new EnumListItem( 4, 33121u, new LocalizedString( "DeviceModelResources", "Fahrenheit_per_secUnitOrParam", "8da1c39b-f122-0640-2f2d-18865758053f", "°F/s", "no description available" )),
                new EnumListItem( 5, 1000u, new LocalizedString( "DeviceModelResources", "KelvinUnitOrParam", "ccd4d4d8-15c3-96e3-d7cd-ccfddb71457e", "K", "no description available" )),
                new EnumListItem( 6, 33122u, new LocalizedString( "DeviceModelResources", "Kelvin_per_secUnitOrParam", "3c2f3838-6029-035a-413c-2c6e66e3aada", "K/s", "no description available" )),
                new EnumListItem( 7, 1342u, new LocalizedString( "DeviceModelResources", "PercentUnitOrParam", "c6cbedde-01c2-b0eb-c3da-aa13f4bdab7a", "%", "no description available" )),
                new EnumListItem( 8, 1713u, new LocalizedString( "DeviceModelResources", "Percent_per_SecondUnitOrParam", "8380c98e-db28-0f46-3332-2283515f024c", "%/s", "no description available" )),
                new EnumListItem( 9, 1013u, new LocalizedString( "DeviceModelResources", "milliMeterUnitOrParam", "21315e38-82be-b0e5-e2de-8e1101e59ad9", "mm", "no description available" )),
                new EnumListItem( 10, 1062u, new LocalizedString( "DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "769fcfa3-c0a8-6fa7-d091-5975644d2635", "mm/s", "no description available" )),
                new EnumListItem( 11, 1010u, new LocalizedString( "DeviceModelResources", "MeterUnitOrParam", "b8d4e8de-fac3-97da-e8d6-b88a88803e7a", "m", "no description available" )),
                new EnumListItem( 12, 1018u, new LocalizedString( "DeviceModelResources", "FootUnitOrParam", "ccdacedc-fbab-c3d5-f262-32ac92802e76", "ft", "no description available" )),
                new EnumListItem( 13, 1019u, new LocalizedString( "DeviceModelResources", "InchUnitOrParam", "ccdacedc-fbae-c2c9-e662-35ab86742e76", "in", "no description available" )),
                new EnumListItem( 14, 1061u, new LocalizedString( "DeviceModelResources", "Meter_per_SecondUnitOrParam", "892f5248-7e15-e94d-544f-0d7f49451d1c", "m/s", "no description available" )),
                new EnumListItem( 15, 1067u, new LocalizedString( "DeviceModelResources", "Foot_per_SecondUnitOrParam", "2a455c33-60fe-2a58-4934-1d697a2cecd2", "ft/s", "no description available" )),
                new EnumListItem( 16, 1066u, new LocalizedString( "DeviceModelResources", "Inch_per_SecondUnitOrParam", "2a455c33-6005-2840-3134-1d697a2cecd2", "in/s", "no description available" )),
                new EnumListItem( 17, 32849u, new LocalizedString( "DeviceModelResources", "FootPercentUnitOrParam", "121f3f3b-92fb-24e6-e8b8-bf24dbdfb0f0", "ft", "no description available" )),
                new EnumListItem( 18, 32851u, new LocalizedString( "DeviceModelResources", "InchPercentUnitOrParam", "12223e2f-86fe-23da-dcb8-bf24dbdfb0f0", "in", "no description available" )),
                new EnumListItem( 19, 32850u, new LocalizedString( "DeviceModelResources", "MeterPercentUnitOrParam", "413a1c42-7018-2c2b-49e7-9f0804e393e4", "m", "no description available" )),
                new EnumListItem( 20, 32778u, new LocalizedString( "DeviceModelResources", "milliMeterPercentUnitOrParam", "ad8ab542-7d4b-1953-3c47-0f803449101f", "mm", "no description available" )),
                new EnumListItem( 21, 32779u, new LocalizedString( "DeviceModelResources", "MetricTonPercentUnitOrParam", "a83c483e-8e25-e94d-6153-0867374b0a1f", "ton", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 22, 32782u, new LocalizedString( "DeviceModelResources", "kiloGramPercentUnitOrParam", "2a315c53-6049-1e52-3f04-2161700e11ec", "kg", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 23, 32784u, new LocalizedString( "DeviceModelResources", "ImpGalPercentUnitOrParam", "27494828-6830-e638-3716-2b00ebe3aae1", "impGal", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 24, 32769u, new LocalizedString( "DeviceModelResources", "GallonPercentUnitOrParam", "27494826-5c2a-0042-5e24-2d00ebe3aae1", "UsGal", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 25, 32788u, new LocalizedString( "DeviceModelResources", "cubicFootPercentUnitOrParam", "a83c483e-8e3b-104b-4644-e4655251101f", "ft³", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 26, 32790u, new LocalizedString( "DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "9a929fb9-d9aa-66a2-a49b-88b3c7680824", "cm³", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 27, 32789u, new LocalizedString( "DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "719fbe98-adb1-7f93-cd8c-62785f3dfd45", "dm³", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 28, 32787u, new LocalizedString( "DeviceModelResources", "cubicMeterPercentUnitOrParam", "ad8ab542-7d41-253f-4537-0c7a3449101f", "m³", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 29, 32785u, new LocalizedString( "DeviceModelResources", "hectoLiterPercentUnitOrParam", "ad8ab542-7d46-1545-4044-168a334d101f", "hl", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 30, 32781u, new LocalizedString( "DeviceModelResources", "LiterPercentUnitOrParam", "413a1b46-7017-302b-49e7-9f0804e393e4", "l", "Used as unit tag for the custom and the custom output unit" )),
                new EnumListItem( 31, 1240u, new LocalizedString( "DeviceModelResources", "VoltUnitOrParam", "ccdacedc-fbbb-c3d2-f262-42ac8f802e76", "V", "no description available" )),
                new EnumListItem( 32, 1383u, new LocalizedString( "DeviceModelResources", "deciBelUnitOrParam", "cca8e4d6-01d6-b0dc-c9b7-a10bf4d1ab6b", "dB", "no description available" )),
                new EnumListItem( 33, 1243u, new LocalizedString( "DeviceModelResources", "milliVoltUnitOrParam", "3f3459d3-02e0-b7e5-d2da-ab21def288d6", "mV", "no description available" )),
                new EnumListItem( 34, 1249u, new LocalizedString( "DeviceModelResources", "picoFaradUnitOrParam", "3f2b5cb0-0de6-accc-d5b7-b624d3e288d9", "pF", "no description available" )),
            });
            // Each call returns a separately built list, so nothing returned is shared with
            // earlier calls.
            return list;
        }
    }
}
