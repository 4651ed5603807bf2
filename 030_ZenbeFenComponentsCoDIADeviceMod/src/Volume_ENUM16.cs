/*
 * Supplies the selectable volume units as an enumeration list. GetList turns each of the twenty
 * members of the nested Volume_ENUM16_List into an EnumListItem. Each item holds its position, the
 * member cast to uint, and a LocalizedString from the DeviceModelResources set with a short unit
 * label such as "m³" or "gal (us)". Only the enum defines the numeric codes, and only the list
 * defines the order and the shown text. Changing a unit therefore means editing both the enum
 * member and its item in GetList so they stay in step.
 */
using Cda = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using DataModel= ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Provides API EnumList for Volume unit , found in Table 41 of HCF_SPEC-183, Revision 1.0.
    /// Type=Unsigned Integer, representation=ENUM16
    /// </summary>
    public class Volume_ENUM16 : Cda.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides item list for Volume_analog Enumeration list.
        /// </summary>
        /// <returns><see cref="EnumItemsList"/>,
        /// this contains elements defining <see cref="EnumListItem"/> of type <see cref="IEnumListItem"/>.</returns>
        public EnumItemsList GetList()
        {
            // Each call builds a fresh list of twenty items at positions 0 to 19. The order
            // follows the enum's declaration, not the numeric codes: position 0 is cm³ with 1571,
            // while position 2 is m³ with 1034. So no arithmetic turns a position into a code or
            // back; the item has to be looked up. The codes fall into two groups, 1034 to 1648 and
            // 32805 to 32809, and all stay under 65536 as ENUM16 requires. Codes are unique only
            // within one enum: 32807 is Mgal (imp) here and Production in UserLevel_ENUM16_List,
            // so a bare uint from the cast only has meaning together with this list.
            return new EnumItemsList(
                 new EnumListItem(
                        0,
                        (uint)Volume_ENUM16_List.Volume_cubiccentiMeter,
                        new LocalizedString("DeviceModelResources", "cubiccentiMeter", "5c5971ee-fbf6-aad6-d9f8-b5ebe9cd8003", "cm³", "no description available")
                    ),
                  new EnumListItem(
                        1,
                        (uint)Volume_ENUM16_List.Volume_cubicdeciMeter,
                        new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4b01ebf2-0ee3-b1d0-dafb-b3dbb7adbf12", "dm³", "no description available")
                    ),
                  new EnumListItem(
                        2,
                        (uint)Volume_ENUM16_List.Volume_cubicMeter,
                        new LocalizedString("DeviceModelResources", "cubicMeter", "e8f0f5f2-e5e6-bcd2-e87f-5083666d459b", "m³", "no description available")
                    ),
                  new EnumListItem(
                        3,
                        (uint)Volume_ENUM16_List.Volume_milliLiter,
                        new LocalizedString("DeviceModelResources", "milliLiter", "dcfaf8f8-eede-c6d5-ee7e-5483666d45a5", "ml", "no description available")
                    ),
                  new EnumListItem(
                        4,
                        (uint)Volume_ENUM16_List.Volume_Liter,
                        new LocalizedString("DeviceModelResources", "Liter", "738e8c8f-8175-5a69-8591-377875605838", "l", "no description available")
                    ),
                  new EnumListItem(
                        5,
                        (uint)Volume_ENUM16_List.Volume_hectoLiter,
                        new LocalizedString("DeviceModelResources", "hectoLiter", "d8f101fe-e9da-bddd-f47e-5483666d45a0", "hl", "no description available")
                    ),
                  new EnumListItem(
                        6,
                        (uint)Volume_ENUM16_List.Volume_megaLiter,
                        new LocalizedString("DeviceModelResources", "megaLiter", "daefd8f8-17d6-bf65-5f9b-5f74735a539d", "Ml Mega", "Mega Liter Unit")
                    ),
                  new EnumListItem(
                        7,
                        (uint)Volume_ENUM16_List.Volume_acreFoot,
                        new LocalizedString("DeviceModelResources", "acreFoot", "d8d4fbfe-0b6f-5869-59a1-5a83605c49aa", "af", "no description available")
                    ),
                  new EnumListItem(
                        8,
                        (uint)Volume_ENUM16_List.Volume_cubicFoot,
                        new LocalizedString("DeviceModelResources", "cubicFoot", "d5f7efd5-08f0-bc6d-7678-5a7e755a49ad", "cf", "no description available")
                    ),
                  new EnumListItem(
                        9,
                        (uint)Volume_ENUM16_List.Volume_fluidOunce,
                        new LocalizedString("DeviceModelResources", "fluidOunce", "df04f5f3-eaed-c9d0-dc81-607d6460459e", "fl oz (us)", "no description available")
                    ),
                  new EnumListItem(
                        10,
                        (uint)Volume_ENUM16_List.Volume_Gallon,
                        new LocalizedString("DeviceModelResources", "Gallon", "e18e8c8f-7c6d-5270-82a0-4a56626752a7", "gal (us)", "no description available")
                    ),
                  new EnumListItem(
                        11,
                        (uint)Volume_ENUM16_List.Volume_kiloGallon,
                        new LocalizedString("DeviceModelResources", "kiloGallon", "dcfafbd6-02e1-bee2-c893-577b706945a3", "kgal (us)", "no description available")
                    ),
                  new EnumListItem(
                        12,
                        (uint)Volume_ENUM16_List.Volume_megaGallon,
                        new LocalizedString("DeviceModelResources", "megaGallon", "d8f5edd6-04dd-b9d4-c893-577b706945a5", "Mgal (us)", "no description available")
                    ),
                  new EnumListItem(
                        13,
                        (uint)Volume_ENUM16_List.Volume_BarrelOil,
                        new LocalizedString("DeviceModelResources", "BarrelOil", "e501f1fb-c6d6-c476-789e-3a786d5a2899", "bbl (us;oil)", "no description available")
                    ),
                  new EnumListItem(
                        14,
                        (uint)Volume_ENUM16_List.Volume_BarrelLiquid,
                        new LocalizedString("DeviceModelResources", "BarrelLiquid", "d2d0ed02-e9d2-c4c2-e110-ace1d6704f9c", "bbl (us;liq.)", "no description available")
                    ),
                  new EnumListItem(
                        15,
                        (uint)Volume_ENUM16_List.Volume_BarrelFederal,
                        new LocalizedString("DeviceModelResources", "BarrelFederal", "dfedcef0-e9df-bde2-be04-95d9d7c1c499", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")
                    ),
                  new EnumListItem(
                        16,
                        (uint)Volume_ENUM16_List.Volume_BarrelTank,
                        new LocalizedString("DeviceModelResources", "BarrelTank", "d401fef4-e3c1-b9e4-e39e-3f706f66457a", "bbl (us;tank)", "no description available")
                    ),
                  new EnumListItem(
                        17,
                        (uint)Volume_ENUM16_List.Volume_ImperialGallon,
                        new LocalizedString("DeviceModelResources", "ImperialGallon", "51fcebd8-ebe9-bbdb-eefc-b8c2a9c8be14", "gal (imp)", "no description available")
                    ),
                  new EnumListItem(
                        18,
                        (uint)Volume_ENUM16_List.Volume_megaImperialGallon,
                        new LocalizedString("DeviceModelResources", "megaImperialGallon", "24516543-734c-1942-3007-bcbde0d4ac17", "Mgal (imp)", "no description available")
                    ),
                  new EnumListItem(
                        19,
                        (uint)Volume_ENUM16_List.Volume_ImperialBarrelOil,
                        new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "4b6d4165-3a42-0cd6-f501-bee4a4c89a0c", "bbl (imp;oil)", "no description available")
                    )
              );
        }
        /// <summary>
        /// Volume_ENUM16 Enumeration list entries
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            /// <summary>
            /// cm³
            /// </summary>
            Volume_cubiccentiMeter = 1571,
            /// <summary>
            /// dm³
            /// </summary>
            Volume_cubicdeciMeter = 1035,
            /// <summary>
            /// m³
            /// </summary>
            Volume_cubicMeter = 1034,
            /// <summary>
            /// ml
            /// </summary>
            Volume_milliLiter = 1040,
            /// <summary>
            /// l
            /// </summary>
            Volume_Liter = 1038,
            /// <summary>
            /// hl
            /// </summary>
            Volume_hectoLiter = 1041,
            /// <summary>
            /// Ml - Mega Liter Unit
            /// </summary>
            Volume_megaLiter = 32805,
            /// <summary>
            /// Listed at position 7 in GetList with the label "af". Its code, 1572, is next to
            /// cm³'s 1571 and fl oz's 1570 in number, yet the three sit at positions 7, 0 and 9.
            /// This is another case where list order and code order differ.
            /// </summary>
            Volume_acreFoot = 1572,
            /// <summary>
            /// cf
            /// </summary>
            Volume_cubicFoot = 1043,
            /// <summary>
            /// fl oz (us)
            /// </summary>
            Volume_fluidOunce = 1570,
            /// <summary>
            /// gal (us)
            /// </summary>
            Volume_Gallon = 1048,
            /// <summary>
            /// kgal (us)
            /// </summary>
            Volume_kiloGallon = 1648,
            /// <summary>
            /// Mgal (us)
            /// </summary>
            Volume_megaGallon = 32806,
            /// <summary>
            /// bbl (us;oil)
            /// </summary>
            Volume_BarrelOil = 1051,
            /// <summary>
            /// bbl (us;liq.)
            /// </summary>
            Volume_BarrelLiquid = 1052,
            /// <summary>
            /// barrel (U.S. federal or beer) = 31 gal,
            /// </summary>
            Volume_BarrelFederal = 1641,
            /// <summary>
            /// bbl (us;tank)
            /// </summary>
            Volume_BarrelTank = 32808,
            /// <summary>
            /// gal (imp)
            /// </summary>
            Volume_ImperialGallon = 1049,
            /// <summary>
            /// Mgal (imp)
            /// </summary>
            Volume_megaImperialGallon = 32807,
            /// <summary>
            /// bbl (imp;oil)
            /// </summary>
            Volume_ImperialBarrelOil = 32809,
        }
    }
}
