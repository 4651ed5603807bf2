/*
 * Defines twenty-three pressure units as choices, each a numeric code paired with a localized
 * symbol such as "bar", "psi" or "inH2O (4°C)". The nested enum names the codes for C# callers,
 * and GetList builds the list by repeating each code as a literal beside its resource key and
 * label text. Because no expression links an enum member to its list entry, adding, removing or
 * renumbering a unit means editing both blocks in the same order. Most codes lie in the 11xx
 * block, and two lie outside it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class UnitsPressure_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Declaration order groups units by family rather than by code, so bar (1137) comes first
        /// and pascal (1130) appears only at position 11.
        /// </summary>
        public enum UnitsPressure_ENUM16_List : uint {
            UnitsPressure_Bar = 1137U,
            UnitsPressure_InchH2O = 1146U,
            UnitsPressure_InchHg = 1155U,
            UnitsPressure_Atmosphere = 1140U,
            UnitsPressure_Psi = 1141U,
            /// <summary>
            /// Water-column units come in plain and temperature-qualified forms with consecutive
            /// codes: 1146, 1147 and 1148 for inches, and 1152 to 1154 for feet.
            /// </summary>
            UnitsPressure_InchH2O_4gegCelsius = 1147U,
            UnitsPressure_InchH2O_68degFahrenheit = 1148U,
            UnitsPressure_FootH2O = 1152U,
            UnitsPressure_FootH2O_4degCelsius = 1153U,
            UnitsPressure_FootH2O_68degFahrenheit = 1154U,
            UnitsPressure_InchHg_0degCelsius = 1156U,
            UnitsPressure_Pascal = 1130U,
            /// <summary>
            /// Pascal-based codes run 1130, 1133, 1132 in declaration order, so kilo comes before
            /// mega even though mega has the lower code.
            /// </summary>
            UnitsPressure_kiloPascal = 1133U,
            UnitsPressure_megaPascal = 1132U,
            /// <summary>
            /// Two millibar variants sit side by side: absolute at 1138, inside the 11xx block, and
            /// gauge at 32961, outside it. Their labels differ only as "mbar" and "mBarg".
            /// </summary>
            UnitsPressure_milliBarAbsolute = 1138U,
            UnitsPressure_milliBarGauge = 32961U,
            /// <summary>
            /// Millimetre water and mercury columns use 1149, 1157 and 1150, so the 4°C water
            /// variant follows mercury rather than plain water.
            /// </summary>
            UnitsPressure_milliMeterH2O = 1149U,
            UnitsPressure_milliMeterHg = 1157U,
            UnitsPressure_milliMeterH2O_4degCelsius = 1150U,
            /// <summary>
            /// The force-per-area units 1144 and 1145 come after the millimetre columns, at
            /// positions 19 and 20, with torr (1139) following at 21.
            /// </summary>
            UnitsPressure_GramForce_per_squarecentiMeter = 1144U,
            UnitsPressure_kiloGramForce_per_squarecentiMeter = 1145U,
            UnitsPressure_Torr = 1139U,
            /// <summary>
            /// The last member, 33163, also lies outside the 11xx block; it lands at position 22,
            /// the end of the list.
            /// </summary>
            UnitsPressure_InchH2O_60degFahrenheit = 33163U,
        }

        public EnumItemsList GetList() {
            // Each call builds a new 23-entry list. The first EnumListItem argument runs 0 to 22,
            // and the second repeats the enum value declared at that place. For example, position
            // 10 pairs 1156 with "inHg (0°C)", while plain inHg, 1155, sits at position 2.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 1137U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarUnitOrParam", "f0d9c7f3-1ef8-bcb2-cf6c-467783945da3", "bar", "no description available")),
                    new EnumListItem(1, 1146U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchH2OUnitOrParam", "63c8e0c9-00e6-9fc6-d8d1-9eefa4d2d9df", "inH2O", "no description available")),
                    new EnumListItem(2, 1155U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchHgUnitOrParam", "eacdc0e8-2306-b3cc-becf-9fdefbe2bea3", "inHg", "no description available")),
                    new EnumListItem(3, 1140U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "3c370a57-ad68-2bc0-ddcc-c80ee7f8d61c", "atm", "no description available")),
                    new EnumListItem(4, 1141U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PsiUnitOrParam", "f0d9c7f3-1ef8-bcc0-e163-4685958b5da3", "psi", "no description available")),
                    new EnumListItem(5, 1147U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "8a8e8e6b-eaca-9766-b73d-223038482520", "inH2O (4°C)", "no description available")),
                    new EnumListItem(6, 1148U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchH2O_68degFahrenheitUnitOrParam", "019bae96-afbc-676f-76a4-6cbc54a8a188", "inH2O (68°F)", "no description available")),
                    new EnumListItem(7, 1152U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootH2OUnitOrParam", "64d4ecc9-00e6-9fc3-d9dd-aaefa4d2d9dc", "ftH2O", "no description available")),
                    new EnumListItem(8, 1153U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootH2O_4degCelsiusUnitOrParam", "878e8e6b-e7ca-9763-b849-2e2d39543120", "ftH2O (4°C)", "no description available")),
                    new EnumListItem(9, 1154U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootH2O_68degFahrenheitUnitOrParam", "02a7ba96-afbc-676c-77b0-78bc54a8a185", "ftH2O (68°F)", "no description available")),
                    new EnumListItem(10, 1156U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchHg_0degCelsiusUnitOrParam", "9b6f70ad-14af-863a-5626-0e5f4258e975", "inHg (0°C)", "no description available")),
                    new EnumListItem(11, 1130U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PascalUnitOrParam", "fac8d9ed-2306-b3d3-b1df-9af701e2c596", "Pa", "no description available")),
                    new EnumListItem(12, 1133U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "4337344c-ac68-08db-ddc9-b7f1d804d40b", "kPa", "no description available")),
                    new EnumListItem(13, 1132U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "43373648-a75a-08dd-d9c4-a9f1d804d40b", "MPa", "no description available")),
                    new EnumListItem(14, 1138U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "9d9cc85d-af81-2441-2d3e-297f1d382c4a", "mbar", "no description available")),
                    new EnumListItem(15, 32961U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliBarGaugeUnitOrParam", "50403555-9679-035b-2731-086144cadbf1", "mBarg", "no description available")),
                    new EnumListItem(16, 1149U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam", "2cfc003f-9679-035b-2731-136551eceee2", "mmH2O", "no description available")),
                    new EnumListItem(17, 1157U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam", "4f1c4955-8a73-074a-4615-2613d4f9c402", "mmHg", "no description available")),
                    new EnumListItem(18, 1150U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "0ee1ede1-6ca1-6fb0-bb82-80c17eb4a0b4", "mmH2O (4°C)", "no description available")),
                    new EnumListItem(19, 1144U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "0a152a2b-684a-e114-f713-b3154a3c1cb0", "gf/cm²", "no description available")),
                    new EnumListItem(20, 1145U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "7f8b4a86-cda6-60fe-1213-0b2d2b450127", "kgf/cm²", "no description available")),
                    new EnumListItem(21, 1139U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TorrUnitOrParam", "dcd3e1f5-1d0a-9ac4-e2cd-c69476917aa7", "torr", "no description available")),
                    new EnumListItem(22, 33163U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchH2O_60degFahrenheitUnitOrParam", "f89bae96-afbc-676f-6ea4-6cbc54a8a188", "inH2O (60°F)", "no description available")),
        });
        }
    }
}
