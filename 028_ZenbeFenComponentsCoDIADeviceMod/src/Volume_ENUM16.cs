/*
 * Provides the catalogue of offered volume units. The nested uint enum gives each unit its code,
 * and GetList returns the same 21 units as enumeration items. Each item pairs a position, that
 * code and localizable texts with a unit symbol such as m³ or gal (us). The enum and the list are
 * two hand-kept copies of one table, so a unit added, removed or recoded in one must be changed in
 * the other. List positions must also stay 0 to 20 without gaps.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider only through GetList. The class holds no state, so
    /// every instance returns equal lists.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members mix codes in the 0x04xx and 0x06xx ranges with codes in the 0x80xx range.
        /// Neither declaration order nor list order follows numeric order.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            /// <summary>
            /// Metric units come first, then units labelled US or measured in feet, then imperial
            /// units, and last the user-defined volume. This declaration order is also the order of
            /// list positions.
            /// </summary>
            Volume_cubiccentiMeter = 0x0623,
            Volume_cubicdeciMeter = 0x040B,
            Volume_cubicMeter = 0x040A,
            Volume_milliLiter = 0x0410,
            Volume_Liter = 0x040E,
            Volume_hectoLiter = 0x0411,
            Volume_megaLiter = 0x8025,
            Volume_acreFoot = 0x0624,
            Volume_cubicFoot = 0x0413,
            Volume_fluidOunce = 0x0622,
            Volume_Gallon = 0x0418,
            /// <summary>
            /// kiloGallon uses 0x0670 while megaGallon uses 0x8026, so units that differ only by
            /// prefix do not have related codes. Each code must be copied exactly into its list
            /// item.
            /// </summary>
            Volume_kiloGallon = 0x0670,
            Volume_megaGallon = 0x8026,
            Volume_BarrelOil = 0x041B,
            Volume_BarrelLiquid = 0x041C,
            /// <summary>
            /// BarrelFederal and megaLiter are the only units whose list items carry a description
            /// other than 'no description available'.
            /// </summary>
            Volume_BarrelFederal = 0x0669,
            Volume_BarrelTank = 0x8028,
            Volume_ImperialGallon = 0x0419,
            /// <summary>
            /// megaImperialGallon shares the code 0x8027 with UserLevel_Production, so a code
            /// identifies a unit only together with the list it comes from.
            /// </summary>
            Volume_megaImperialGallon = 0x8027,
            Volume_ImperialBarrelOil = 0x8029,
            /// <summary>
            /// UserVolume is the last member and lands at position 20, the highest index, with the
            /// short text 'User vol.'. Any unit inserted before it shifts its position.
            /// </summary>
            Volume_UserVolume = 0x8023
        }

        /// <summary>
        /// Each call creates a new list of 21 items, whose positions mirror the enum's declaration
        /// order. For example, the item at position 2 carries 0x040A, which is the value of
        /// (uint)Volume_cubicMeter, 1034 in decimal. Likewise, position 6 holds megaLiter's 0x8025
        /// between hectoLiter's 0x0411 and acreFoot's 0x0624.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(
            new EnumListItem(0, 0x0623,
                new LocalizedString(
                    "DeviceModelResources", "cubiccentiMeter",
                    "537e5679-ea0d-fba8-d6d9-f8b5ebe9cd7f",
                    "cm³",
                    "no description available")),
            new EnumListItem(1, 0x040B,
                new LocalizedString(
                    "DeviceModelResources", "cubicdeciMeter",
                    "626dfdf3-ee1f-e8af-d0da-fbb3dbb7adbe",
                    "dm³",
                    "no description available")),
            new EnumListItem(2, 0x040A,
                new LocalizedString(
                    "DeviceModelResources", "cubicMeter",
                    "eb0bedfd-eef6-ebba-d2e8-7f5083666d44",
                    "m³",
                    "no description available")),
            new EnumListItem(3, 0x0410,
                new LocalizedString(
                    "DeviceModelResources", "milliLiter",
                    "f5fef701-f400-e3c4-d5ee-7e5483666d44",
                    "ml",
                    "no description available")),
            new EnumListItem(4, 0x040E,
                new LocalizedString(
                    "DeviceModelResources", "Liter",
                    "88958b94-8b92-7a58-6985-913778756057",
                    "l",
                    "no description available")),
            new EnumListItem(5, 0x0411,
                new LocalizedString(
                    "DeviceModelResources", "hectoLiter",
                    "f0faee09-fafa-dfbb-ddf4-7e5483666d44",
                    "hl",
                    "no description available")),
            new EnumListItem(6, 0x8025,
                new LocalizedString(
                    "DeviceModelResources", "megaLiter",
                    "edfcece0-f428-dbbd-655f-9b5f74735a52",
                    "Ml Mega",
                    "Mega Liter Unit")),
            new EnumListItem(7, 0x0624,
                new LocalizedString(
                    "DeviceModelResources", "acreFoot",
                    "fafad104-fa1c-7456-6959-a15a83605c48",
                    "af",
                    "no description available")),
            new EnumListItem(8, 0x0413,
                new LocalizedString(
                    "DeviceModelResources", "cubicFoot",
                    "fdf7f4f7-d119-f5ba-6d76-785a7e755a48",
                    "ft³",
                    "no description available")),
            new EnumListItem(9, 0x0622,
                new LocalizedString(
                    "DeviceModelResources", "fluidOunce",
                    "ee0201fd-effb-f2c7-d0dc-81607d646044",
                    "fl oz (us)",
                    "no description available")),
            new EnumListItem(10, 0x0418,
                new LocalizedString(
                    "DeviceModelResources", "Gallon",
                    "f7048b94-8b8d-7250-7082-a04a56626751",
                    "gal (us)",
                    "no description available")),
            new EnumListItem(11, 0x0670,
                new LocalizedString(
                    "DeviceModelResources", "kiloGallon",
                    "f3fef704-d213-e6bc-e2c8-93577b706944",
                    "kgal (us)",
                    "no description available")),
            new EnumListItem(12, 0x8026,
                new LocalizedString(
                    "DeviceModelResources", "megaGallon",
                    "f5faf2f5-d215-e2b7-d4c8-93577b706944",
                    "Mgal (us)",
                    "no description available")),
            new EnumListItem(13, 0x041B,
                new LocalizedString(
                    "DeviceModelResources", "BarrelOil",
                    "e908fdf9-f7d7-dbc2-7678-9e3a786d5a27",
                    "bbl (us;oil)",
                    "no description available")),
            new EnumListItem(14, 0x041C,
                new LocalizedString(
                    "DeviceModelResources", "BarrelLiquid",
                    "ecf4cdf5-fdfa-d7c2-c2e1-10ace1d6704e",
                    "bbl (us;liq.)",
                    "no description available")),
            new EnumListItem(15, 0x0669,
                new LocalizedString(
                    "DeviceModelResources", "BarrelFederal",
                    "e902ead6-ecfa-e4bb-e2be-0495d9d7c1c3",
                    "bbl (us;beer)",
                    "barrel (U.S. federal or beer) = 31 gal, ")),
            new EnumListItem(16, 0x8028,
                new LocalizedString(
                    "DeviceModelResources", "BarrelTank",
                    "caf6fd07-f0f4-c6b7-e4e3-9e3f706f6644",
                    "bbl (us;tank)",
                    "no description available")),
            new EnumListItem(17, 0x0419,
                new LocalizedString(
                    "DeviceModelResources", "ImperialGallon",
                    "6473f9f3-d4fc-eeb9-dbee-fcb8c2a9c8bd",
                    "gal (imp)",
                    "no description available")),
            new EnumListItem(18, 0x8027,
                new LocalizedString(
                    "DeviceModelResources", "megaImperialGallon",
                    "67464e6d-3f84-5117-4230-07bcbde0d4ab",
                    "Mgal (imp)",
                    "no description available")),
            new EnumListItem(19, 0x8029,
                new LocalizedString(
                    "DeviceModelResources", "ImperialBarrelOil",
                    "5c6d6a49-614b-470a-d6f5-01bee4a4c899",
                    "bbl (imp;oil)",
                    "no description available")),
            new EnumListItem(20, 0x8023,
                new LocalizedString(
                    "DeviceModelResources", "UserVolume",
                    "dd09f007-e10b-f0be-e3ce-a157846e6044",
                    "User vol.",
                    "no description available")));
    }
}
