/*
 * Supplies 22 volume-unit choices as an enumeration list. GetList walks the nested uint enum in a
 * fixed display order, pairing each member with a position from 0 to 21 and a LocalizedString that
 * carries the unit symbol. The enum alone fixes the numeric code each entry carries. The list and
 * the enum must be edited together: a member added without a matching entry never appears in the
 * list, and each entry's cast ties it to exactly one member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;



    /// <summary>
    /// Implements the same provider contract as UserLevel_ENUM16, so code that asks an
    /// IEDDEnumerationListProvider for its list receives these units without knowing the concrete
    /// type.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Allocates a fresh list with freshly built labels on every call and caches nothing, so
        /// repeated calls return separate objects with the same contents.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 21 without gaps and follow the written order: metric units
            // first, then acre-foot, cubic foot and the units marked (us), then those marked
            // (imp), with the user unit last. The codes do not follow that order. Tracing two
            // entries: position 2 holds 1034 from Volume_cubicMeter and shows m³, while position 6
            // holds 32805 and shows "Ml Mega" with the description "Mega Liter Unit". Most entries
            // carry the description "no description available"; only megaLiter, BarrelFederal and
            // ImperialBarrelFederal carry their own text.
            EnumItemsList enumItemsList = new(new IEnumListItem[]
            {
                  new EnumListItem(0, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeter", "37775b6e-edfb-03e9-06d9-ccb3eaebfc9c", "cm³", "no description available"))
                , new EnumListItem(1, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeter", "466603e8-f10e-eff0-00da-cfb1dab9dcdb", "dm³", "no description available"))
                , new EnumListItem(2, (uint)Volume_ENUM16_List.Volume_cubicMeter,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter", "cf04f2f2-f1e5-f2fb-02e8-534e82689c61", "m³", "no description available"))
                , new EnumListItem(3, (uint)Volume_ENUM16_List.Volume_milliLiter,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiter", "d9f7fcf5-f7ee-ea06-05ee-525282689c61", "ml", "no description available"))
                , new EnumListItem(4, (uint)Volume_ENUM16_List.Volume_Liter,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Liter", "6c8e9089-8e81-8199-9885-653577778f74", "l", "no description available"))
                , new EnumListItem(5, (uint)Volume_ENUM16_List.Volume_hectoLiter,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter", "d4f3f3fd-fde9-e6fc-0df4-525282689c61", "hl", "no description available"))
                , new EnumListItem(6, (uint)Volume_ENUM16_List.Volume_megaLiter,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter", "d1f5f1d5-f717-e2fe-945f-6f5d7375896f", "Ml Mega", "Mega Liter Unit"))
                , new EnumListItem(7, (uint)Volume_ENUM16_List.Volume_acreFoot,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "acreFoot", "def3d6f8-fd0b-7b97-9859-755882628b65", "af", "no description available"))
                , new EnumListItem(8, (uint)Volume_ENUM16_List.Volume_cubicFoot,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFoot", "e1f0f9ec-d408-fcfb-9c76-4c587d778965", "ft³", "no description available"))
                , new EnumListItem(9, (uint)Volume_ENUM16_List.Volume_fluidOunce,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "fluidOunce", "d2fa06f2-f2ea-f909-00dc-555e7c668f61", "fl oz (us)", "no description available"))
                , new EnumListItem(10, (uint)Volume_ENUM16_List.Volume_Gallon,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gallon", "dbfc9089-8e7c-7991-9f82-74485564966e", "gal (us)", "no description available"))
                , new EnumListItem(11, (uint)Volume_ENUM16_List.Volume_kiloGallon,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGallon", "d7f7fcf8-d502-edfd-12c8-67557a729861", "kgal (us)", "no description available"))
                , new EnumListItem(12, (uint)Volume_ENUM16_List.Volume_megaGallon,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaGallon", "d9f3f7ea-d504-e9f8-04c8-67557a729861", "Mgal (us)", "no description available"))
                , new EnumListItem(13, (uint)Volume_ENUM16_List.Volume_BarrelOil,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOil", "cd0103ee-fac6-e204-a578-7238776f8944", "bbl (us;oil)", "no description available"))
                , new EnumListItem(14, (uint)Volume_ENUM16_List.Volume_BarrelLiquid,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquid", "d0edd2ea-01e9-de04-f1e1-e3aae0d89f6b", "bbl (us;liq.)", "no description available"))
                , new EnumListItem(15, (uint)Volume_ENUM16_List.Volume_BarrelFederal,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederal", "cdfaefcb-efe9-ebfc-12be-d793d8d9f0e0", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "))
                , new EnumListItem(16, (uint)Volume_ENUM16_List.Volume_BarrelTank,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTank", "aeef03fb-f3e3-cdf8-14e3-723d6f719561", "bbl (us;tank)", "no description available"))
                , new EnumListItem(17, (uint)Volume_ENUM16_List.Volume_ImperialGallon,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallon", "486cfee8-d7eb-f5fa-0bee-d0b6c1abf7da", "gal (imp)", "no description available"))
                , new EnumListItem(18, (uint)Volume_ENUM16_List.Volume_megaImperialGallon,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaImperialGallon", "4b3f5362-4273-5858-7130-dababce204c8", "Mgal (imp)", "no description available"))
                , new EnumListItem(19, (uint)Volume_ENUM16_List.Volume_ImperialBarrelFederal,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "48556912-5555-5d6d-6638-34f74d285253", "bbl (imp;beer)", "barrel (Imperial federal or beer) "))
                , new EnumListItem(20, (uint)Volume_ENUM16_List.Volume_ImperialBarrelOil,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil", "40666f3e-643a-4e4b-06f5-d4bce3a6f7b6", "bbl (imp;oil)", "no description available"))
                , new EnumListItem(21, (uint)Volume_ENUM16_List.Volume_UserVolume,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserVolume", "c102f5fb-e4f9-f700-13ce-755583708f61", "User vol.", "no description available"))
            });

            // The returned list has one entry per enum member, 22 in all, only because each member
            // is listed exactly once above; dropping or repeating an entry would break that match
            // without any compile error.
            return enumItemsList;
        }



        /// <summary>
        /// Codes fall into two bands, 1034 to 1648 and 32803 to 32810, with no duplicates inside
        /// this enum. However, 32807 also appears in UserLevel_ENUM16_List as Production, so a bare
        /// code does not identify its enum unless the caller knows which list it came from.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
              /// <summary>
              /// Each trailing hex comment restates the decimal value, for example 1571 is 0x623
              /// and 32803 is 0x8023. Every value, the largest here being 32810, fits in 16 bits,
              /// even though the declared base type is uint.
              /// </summary>
              Volume_cubiccentiMeter = 1571 //00000623
            , Volume_cubicdeciMeter = 1035 //0000040B
            , Volume_cubicMeter = 1034 //0000040A
            , Volume_milliLiter = 1040 //00000410
            , Volume_Liter = 1038 //0000040E
            , Volume_hectoLiter = 1041 //00000411
            , Volume_megaLiter = 32805 //00008025
            , Volume_acreFoot = 1572 //00000624
            , Volume_cubicFoot = 1043 //00000413
            , Volume_fluidOunce = 1570 //00000622
            , Volume_Gallon = 1048 //00000418
            , Volume_kiloGallon = 1648 //00000670
            , Volume_megaGallon = 32806 //00008026
            , Volume_BarrelOil = 1051 //0000041B
            , Volume_BarrelLiquid = 1052 //0000041C
            , Volume_BarrelFederal = 1641 //00000669
            , Volume_BarrelTank = 32808 //00008028
            , Volume_ImperialGallon = 1049 //00000419
            , Volume_megaImperialGallon = 32807 //00008027
            , Volume_ImperialBarrelFederal = 32810 //0000802A
            , Volume_ImperialBarrelOil = 32809 //00008029
            , Volume_UserVolume = 32803 //00008023
        }
    }
}
