/*
 * Gives the device model a localizable pick-list of 23 pressure units. The nested uint enum names
 * each unit's code. GetList turns every member into an EnumListItem that pairs a running position
 * (0 to 22) with the cast code and a LocalizedString. That string uses the member's suffix plus
 * 'UnitOrParam' as resource key and a short symbol such as 'kPa' as literal text. No state is
 * kept: each call allocates a new array and EnumItemsList. Adding a unit needs both a new enum
 * member and a new array item, or the member is never offered.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone and holds no fields, so any
    /// instance gives the same items.
    /// </summary>
    public class UnitsPressure_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type uint keeps the (uint) casts in GetList exact. Most codes lie between
        /// 1130 and 1157, while milliBarGauge (32961) and InchH2O_60degFahrenheit (33163) lie far
        /// above that band. GetList assigns positions in this declaration order, not in code order.
        /// </summary>
        public enum UnitsPressure_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0, the first list item, with the text 'bar'. Its code 1137 is not the
            /// lowest in the set, so code order and list order differ from the start.
            /// </summary>
            UnitsPressure_Bar = 1137,
            /// <summary>
            /// Position 1 ('inH2O'). The temperature-qualified inch-of-water codes 1147, 1148 and
            /// 33163 are separate members with their own positions 5, 6 and 22.
            /// </summary>
            UnitsPressure_InchH2O = 1146,
            /// <summary>
            /// Position 2 ('inHg'). It is distinct from the 0 °C variant 1156 at position 10.
            /// </summary>
            UnitsPressure_InchHg = 1155,
            /// <summary>
            /// Position 3, with the text 'atm'.
            /// </summary>
            UnitsPressure_Atmosphere = 1140,
            /// <summary>
            /// Position 4. The member and key spell 'Psi', while the literal text is lower-case
            /// 'psi'.
            /// </summary>
            UnitsPressure_Psi = 1141,
            /// <summary>
            /// Position 5, with the text 'inH2O (4°C)'. Its resource key
            /// 'InchH2O_4gegCelsiusUnitOrParam' repeats the member name's spelling, so renaming the
            /// member alone leaves the key as it is.
            /// </summary>
            UnitsPressure_InchH2O_4gegCelsius = 1147,
            /// <summary>
            /// Position 6, with the text 'inH2O (68°F)'.
            /// </summary>
            UnitsPressure_InchH2O_68degFahrenheit = 1148,
            /// <summary>
            /// Position 7, the plain foot-of-water entry 'ftH2O'. Its two temperature variants
            /// follow directly at positions 8 and 9.
            /// </summary>
            UnitsPressure_FootH2O = 1152,
            /// <summary>
            /// Position 8, with the text 'ftH2O (4°C)'.
            /// </summary>
            UnitsPressure_FootH2O_4degCelsius = 1153,
            /// <summary>
            /// Position 9, with the text 'ftH2O (68°F)'.
            /// </summary>
            UnitsPressure_FootH2O_68degFahrenheit = 1154,
            /// <summary>
            /// Position 10, with the text 'inHg (0°C)'.
            /// </summary>
            UnitsPressure_InchHg_0degCelsius = 1156,
            /// <summary>
            /// Position 11. 1130 is the lowest code in the enum yet sits in the middle of the list,
            /// since GetList's array follows declarations.
            /// </summary>
            UnitsPressure_Pascal = 1130,
            /// <summary>
            /// Positions 12 and 13: kiloPascal (1133) is declared before megaPascal (1132) and
            /// keeps that order in the list.
            /// </summary>
            UnitsPressure_kiloPascal = 1133,
            UnitsPressure_megaPascal = 1132,
            /// <summary>
            /// Position 14, with the text 'mbar'. The gauge counterpart on the next line shows
            /// 'mBarg' and has a code outside the 1130 to 1157 band.
            /// </summary>
            UnitsPressure_milliBarAbsolute = 1138,
            /// <summary>
            /// Position 15. Together with the last member, it is one of two codes above 32000.
            /// </summary>
            UnitsPressure_milliBarGauge = 32961,
            /// <summary>
            /// Position 16 ('mmH2O'). The 4 °C variant (1150) is declared two lines later, at
            /// position 18, not next to it.
            /// </summary>
            UnitsPressure_milliMeterH2O = 1149,
            /// <summary>
            /// Position 17, with the text 'mmHg'.
            /// </summary>
            UnitsPressure_milliMeterHg = 1157,
            /// <summary>
            /// Position 18, with the text 'mmH2O (4°C)'.
            /// </summary>
            UnitsPressure_milliMeterH2O_4degCelsius = 1150,
            /// <summary>
            /// Positions 19 and 20 hold the gram-force and kilogram-force per square centimetre
            /// units, shown as 'gf/cm²' and 'kgf/cm²'.
            /// </summary>
            UnitsPressure_GramForce_per_squarecentiMeter = 1144,
            UnitsPressure_kiloGramForce_per_squarecentiMeter = 1145,
            /// <summary>
            /// Position 21, with the text 'torr'.
            /// </summary>
            UnitsPressure_Torr = 1139,
            /// <summary>
            /// Position 22, the last item. The array in GetList ends with this member, so a member
            /// declared after it stays out of the list until GetList gets an item for it.
            /// </summary>
            UnitsPressure_InchH2O_60degFahrenheit = 33163,
        }

        /// <summary>
        /// Builds 23 EnumListItems in declaration order. Each takes the position, the enum code
        /// cast to uint, and a LocalizedString. That string is made of the resource set
        /// 'DeviceModelResources', a key, an identifier string, a literal symbol and the fixed
        /// description 'no description available'. Traced for position 12: code 1133, key
        /// 'kiloPascalUnitOrParam', symbol 'kPa'.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array literal goes straight into the EnumItemsList constructor, and no other
            // reference to it is kept in this class.
            EnumItemsList result =
                new EnumItemsList(
                    new IEnumListItem[]
                        {
                            new EnumListItem(0,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_Bar,
                                             new LocalizedString("DeviceModelResources", "BarUnitOrParam",
                                                                 "f0d9c7f3-1ef8-bcb2-cf6c-4a7783945da3",
                                                                 "bar",
                                                                 "no description available")),
                            new EnumListItem(1,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_InchH2O,
                                             new LocalizedString("DeviceModelResources", "InchH2OUnitOrParam",
                                                                 "63c8e0c9-00e6-9fc6-d8d1-a2efa4d2d9df",
                                                                 "inH2O",
                                                                 "no description available")),
                            new EnumListItem(2,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_InchHg,
                                             new LocalizedString("DeviceModelResources", "InchHgUnitOrParam",
                                                                 "eacdc0e8-2306-b3cc-becf-a3defbe2bea3",
                                                                 "inHg",
                                                                 "no description available")),
                            new EnumListItem(3,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_Atmosphere,
                                             new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam",
                                                                 "3c370a57-ad68-2bc0-ddcc-cc0ee7f8d61c",
                                                                 "atm",
                                                                 "no description available")),
                            new EnumListItem(4,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_Psi,
                                             new LocalizedString("DeviceModelResources", "PsiUnitOrParam",
                                                                 "f0d9c7f3-1ef8-bcc0-e163-4a85958b5da3",
                                                                 "psi",
                                                                 "no description available")),
                            new EnumListItem(5,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_InchH2O_4gegCelsius,
                                             new LocalizedString("DeviceModelResources",
                                                                 "InchH2O_4gegCelsiusUnitOrParam",
                                                                 "8a8e8e6b-eaca-9766-b73d-263038482520",
                                                                 "inH2O (4°C)",
                                                                 "no description available")),
                            new EnumListItem(6,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_InchH2O_68degFahrenheit,
                                             new LocalizedString("DeviceModelResources",
                                                                 "InchH2O_68degFahrenheitUnitOrParam",
                                                                 "019bae96-afbc-676f-76a4-70bc54a8a188",
                                                                 "inH2O (68°F)",
                                                                 "no description available")),
                            new EnumListItem(7,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_FootH2O,
                                             new LocalizedString("DeviceModelResources", "FootH2OUnitOrParam",
                                                                 "64d4ecc9-00e6-9fc3-d9dd-aeefa4d2d9dc",
                                                                 "ftH2O",
                                                                 "no description available")),
                            new EnumListItem(8,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_FootH2O_4degCelsius,
                                             new LocalizedString("DeviceModelResources",
                                                                 "FootH2O_4degCelsiusUnitOrParam",
                                                                 "878e8e6b-e7ca-9763-b849-322d39543120",
                                                                 "ftH2O (4°C)",
                                                                 "no description available")),
                            new EnumListItem(9,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_FootH2O_68degFahrenheit,
                                             new LocalizedString("DeviceModelResources",
                                                                 "FootH2O_68degFahrenheitUnitOrParam",
                                                                 "02a7ba96-afbc-676c-77b0-7cbc54a8a185",
                                                                 "ftH2O (68°F)",
                                                                 "no description available")),
                            new EnumListItem(10,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_InchHg_0degCelsius,
                                             new LocalizedString("DeviceModelResources", "InchHg_0degCelsiusUnitOrParam",
                                                                 "9b6f70ad-14af-863a-5626-125f4258e975",
                                                                 "inHg (0°C)",
                                                                 "no description available")),
                            new EnumListItem(11,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_Pascal,
                                             new LocalizedString("DeviceModelResources", "PascalUnitOrParam",
                                                                 "fac8d9ed-2306-b3d3-b1df-9ef701e2c596",
                                                                 "Pa",
                                                                 "no description available")),
                            new EnumListItem(12,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_kiloPascal,
                                             new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam",
                                                                 "4337344c-ac68-08db-ddc9-bbf1d804d40b",
                                                                 "kPa",
                                                                 "no description available")),
                            new EnumListItem(13,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_megaPascal,
                                             new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam",
                                                                 "43373648-a75a-08dd-d9c4-adf1d804d40b",
                                                                 "MPa",
                                                                 "no description available")),
                            new EnumListItem(14,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_milliBarAbsolute,
                                             new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam",
                                                                 "9d9cc85d-af81-2441-2d3e-2d7f1d382c4a",
                                                                 "mbar",
                                                                 "no description available")),
                            new EnumListItem(15,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_milliBarGauge,
                                             new LocalizedString("DeviceModelResources", "milliBarGaugeUnitOrParam",
                                                                 "50403555-9679-035b-2731-0c6144cadbf1",
                                                                 "mBarg",
                                                                 "no description available")),
                            new EnumListItem(16,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_milliMeterH2O,
                                             new LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam",
                                                                 "2cfc003f-9679-035b-2731-176551eceee2",
                                                                 "mmH2O",
                                                                 "no description available")),
                            new EnumListItem(17,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_milliMeterHg,
                                             new LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam",
                                                                 "4f1c4955-8a73-074a-4615-2a13d4f9c402",
                                                                 "mmHg",
                                                                 "no description available")),
                            new EnumListItem(18,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_milliMeterH2O_4degCelsius,
                                             new LocalizedString("DeviceModelResources",
                                                                 "milliMeterH2O_4degCelsiusUnitOrParam",
                                                                 "0ee1ede1-6ca1-6fb0-bb82-84c17eb4a0b4",
                                                                 "mmH2O (4°C)",
                                                                 "no description available")),
                            new EnumListItem(19,
                                             (uint)
                                             UnitsPressure_ENUM16_List.UnitsPressure_GramForce_per_squarecentiMeter,
                                             new LocalizedString("DeviceModelResources",
                                                                 "GramForce_per_squarecentiMeterUnitOrParam",
                                                                 "0a152a2b-684a-e114-f713-b7154a3c1cb0",
                                                                 "gf/cm²",
                                                                 "no description available")),
                            new EnumListItem(
                                20,
                                (uint)
                                UnitsPressure_ENUM16_List.UnitsPressure_kiloGramForce_per_squarecentiMeter,
                                new LocalizedString("DeviceModelResources",
                                                    "kiloGramForce_per_squarecentiMeterUnitOrParam",
                                                    "7f8b4a86-cda6-60fe-1213-0f2d2b450127",
                                                    "kgf/cm²",
                                                    "no description available")),
                            new EnumListItem(21,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_Torr,
                                             new LocalizedString("DeviceModelResources", "TorrUnitOrParam",
                                                                 "dcd3e1f5-1d0a-9ac4-e2cd-ca9476917aa7",
                                                                 "torr",
                                                                 "no description available")),
                            new EnumListItem(22,
                                             (uint) UnitsPressure_ENUM16_List.UnitsPressure_InchH2O_60degFahrenheit,
                                             new LocalizedString("DeviceModelResources",
                                                                 "InchH2O_60degFahrenheitUnitOrParam",
                                                                 "f89bae96-afbc-676f-6ea4-70bc54a8a188",
                                                                 "inH2O (60°F)",
                                                                 "no description available"))
                        });

            // Returns the freshly built list; a second call yields a different instance with equal
            // contents.
            return result;
        }
    }
}
