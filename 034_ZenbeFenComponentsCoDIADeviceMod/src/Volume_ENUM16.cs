/*
 * Publishes the volume units as an enumeration list. GetList fills a fixed 22-slot array with one
 * EnumListItem per unit, each giving its slot position, a uint unit value and a LocalizedString
 * from DeviceModelResources. That string carries a resource key, an identifier string, a unit
 * symbol such as "m³" and a description. On every call the array is wrapped in a new
 * EnumItemsList. The nested Volume_ENUM16_List enum lists the same units in the same order with
 * the same values, so the two must change together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    public class Volume_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            EnumItemsList list;
            // Twenty-two slots match items[0] through items[21]. A smaller size would throw
            // IndexOutOfRangeException at the last assignment, and a larger one would pass
            // unassigned null slots into the list.
            IEnumListItem[] items = new IEnumListItem[22];
            // For the first seven units, slots 0 to 6, position and value are equal: cm³ is
            // position 0 with value 0, and megaLiter is position 6 with value 6.
            items[0] = new EnumListItem(
                0,
                0u,
                new LocalizedString(
                    "DeviceModelResources",
                    "cubiccentiMeter",
                    "37775b6e-edfb-03e9-06d9-ccb3eaebfc9c",
                    "cm³",
                    "no description available"));
            items[1] = new EnumListItem(
                1,
                1u,
                new LocalizedString(
                    "DeviceModelResources",
                    "cubicdeciMeter",
                    "466603e8-f10e-eff0-00da-cfb1dab9dcdb",
                    "dm³",
                    "no description available"));
            items[2] = new EnumListItem(
                2,
                2u,
                new LocalizedString(
                    "DeviceModelResources",
                    "cubicMeter",
                    "cf04f2f2-f1e5-f2fb-02e8-534e82689c61",
                    "m³",
                    "no description available"));
            items[3] = new EnumListItem(
                3,
                3u,
                new LocalizedString(
                    "DeviceModelResources",
                    "milliLiter",
                    "d9f7fcf5-f7ee-ea06-05ee-525282689c61",
                    "ml",
                    "no description available"));
            items[4] = new EnumListItem(
                4,
                4u,
                new LocalizedString(
                    "DeviceModelResources",
                    "Liter",
                    "6c8e9089-8e81-8199-9885-653577778f74",
                    "l",
                    "no description available"));
            items[5] = new EnumListItem(
                5,
                5u,
                new LocalizedString(
                    "DeviceModelResources",
                    "hectoLiter",
                    "d4f3f3fd-fde9-e6fc-0df4-525282689c61",
                    "hl",
                    "no description available"));
            // megaLiter is one of only three items, with BarrelFederal and ImperialBarrelFederal,
            // whose description is something other than "no description available".
            items[6] = new EnumListItem(
                6,
                6u,
                new LocalizedString(
                    "DeviceModelResources",
                    "megaLiter",
                    "d1f5f1d5-f717-e2fe-945f-6f5d7375896f",
                    "Ml Mega",
                    "Mega Liter Unit"));
            // From here on position and value part ways. No item uses value 7, so acreFoot sits at
            // position 7 but carries value 8, and positions 8 to 10 carry values 9 to 11.
            items[7] = new EnumListItem(
                7,
                8u,
                new LocalizedString(
                    "DeviceModelResources",
                    "acreFoot",
                    "def3d6f8-fd0b-7b97-9859-755882628b65",
                    "af",
                    "no description available"));
            items[8] = new EnumListItem(
                8,
                9u,
                new LocalizedString(
                    "DeviceModelResources",
                    "cubicFoot",
                    "e1f0f9ec-d408-fcfb-9c76-4c587d778965",
                    "ft³",
                    "no description available"));
            items[9] = new EnumListItem(
                9,
                10u,
                new LocalizedString(
                    "DeviceModelResources",
                    "fluidOunce",
                    "d2fa06f2-f2ea-f909-00dc-555e7c668f61",
                    "fl oz (us)",
                    "no description available"));
            items[10] = new EnumListItem(
                10,
                11u,
                new LocalizedString(
                    "DeviceModelResources",
                    "Gallon",
                    "dbfc9089-8e7c-7991-9f82-74485564966e",
                    "gal (us)",
                    "no description available"));
            // kiloGallon takes value 22, the highest in the list, while sitting at position 11, so
            // a lookup by position and a lookup by value reach different items. Position 12 is
            // megaGallon with value 12, but value 11 is Gallon at position 10.
            items[11] = new EnumListItem(
                11,
                22u,
                new LocalizedString(
                    "DeviceModelResources",
                    "kiloGallon",
                    "d7f7fcf8-d502-edfd-12c8-67557a729861",
                    "kgal (us)",
                    "no description available"));
            items[12] = new EnumListItem(
                12,
                12u,
                new LocalizedString(
                    "DeviceModelResources",
                    "megaGallon",
                    "d9f3f7ea-d504-e9f8-04c8-67557a729861",
                    "Mgal (us)",
                    "no description available"));
            // Positions 13 to 15 hold the barrels in the order oil, liquid, federal, while their
            // values run 15, 13, 14; sorting by value would put BarrelLiquid first. The enum below
            // keeps this same position order rather than value order.
            items[13] = new EnumListItem(
                13,
                15u,
                new LocalizedString(
                    "DeviceModelResources",
                    "BarrelOil",
                    "cd0103ee-fac6-e204-a578-7238776f8944",
                    "bbl (us;oil)",
                    "no description available"));
            items[14] = new EnumListItem(
                14,
                13u,
                new LocalizedString(
                    "DeviceModelResources",
                    "BarrelLiquid",
                    "d0edd2ea-01e9-de04-f1e1-e3aae0d89f6b",
                    "bbl (us;liq.)",
                    "no description available"));
            items[15] = new EnumListItem(
                15,
                14u,
                new LocalizedString(
                    "DeviceModelResources",
                    "BarrelFederal",
                    "cdfaefcb-efe9-ebfc-12be-d793d8d9f0e0",
                    "bbl (us;beer)",
                    "barrel (U.S. federal or beer) = 31 gal, "));
            // From BarrelTank at position 16 to UserVolume at 21, position and value are equal
            // again, which leaves value 7 as the only gap in the range 0 to 22.
            items[16] = new EnumListItem(
                16,
                16u,
                new LocalizedString(
                    "DeviceModelResources",
                    "BarrelTank",
                    "aeef03fb-f3e3-cdf8-14e3-723d6f719561",
                    "bbl (us;tank)",
                    "no description available"));
            items[17] = new EnumListItem(
                17,
                17u,
                new LocalizedString(
                    "DeviceModelResources",
                    "ImperialGallon",
                    "486cfee8-d7eb-f5fa-0bee-d0b6c1abf7da",
                    "gal (imp)",
                    "no description available"));
            items[18] = new EnumListItem(
                18,
                18u,
                new LocalizedString(
                    "DeviceModelResources",
                    "megaImperialGallon",
                    "4b3f5362-4273-5858-7130-dababce204c8",
                    "Mgal (imp)",
                    "no description available"));
            items[19] = new EnumListItem(
                19,
                19u,
                new LocalizedString(
                    "DeviceModelResources",
                    "ImperialBarrelFederal",
                    "48556912-5555-5d6d-6638-34f74d285253",
                    "bbl (imp;beer)",
                    "barrel (Imperial federal or beer) "));
            items[20] = new EnumListItem(
                20,
                20u,
                new LocalizedString(
                    "DeviceModelResources",
                    "ImperialBarrelOil",
                    "40666f3e-643a-4e4b-06f5-d4bce3a6f7b6",
                    "bbl (imp;oil)",
                    "no description available"));
            items[21] = new EnumListItem(
                21,
                21u,
                new LocalizedString(
                    "DeviceModelResources",
                    "UserVolume",
                    "c102f5fb-e4f9-f700-13ce-755583708f61",
                    "User vol.",
                    "no description available"));
            // The array is freshly allocated on each call, so each caller receives a list built
            // from its own items. The array holds the items in position order, not value order.
            list = new EnumItemsList(items);
            return list;
        }
        /// <summary>
        /// Members are declared in the same order as the array and carry the same values as the
        /// items' second argument, so Volume_kiloGallon is 22 and Volume_BarrelOil is 15. Changing
        /// a value here without changing GetList, or the reverse, lets the two disagree.
        /// </summary>
        public enum Volume_ENUM16_List : uint {
            Volume_cubiccentiMeter = 0,
            Volume_cubicdeciMeter = 1,
            Volume_cubicMeter = 2,
            Volume_milliLiter = 3,
            Volume_Liter = 4,
            Volume_hectoLiter = 5,
            Volume_megaLiter = 6,
            /// <summary>
            /// No member has value 7, so casting 7 to this enum yields a value that names none of
            /// the units.
            /// </summary>
            Volume_acreFoot = 8,
            Volume_cubicFoot = 9,
            Volume_fluidOunce = 10,
            Volume_Gallon = 11,
            Volume_kiloGallon = 22,
            Volume_megaGallon = 12,
            Volume_BarrelOil = 15,
            Volume_BarrelLiquid = 13,
            Volume_BarrelFederal = 14,
            Volume_BarrelTank = 16,
            Volume_ImperialGallon = 17,
            Volume_megaImperialGallon = 18,
            Volume_ImperialBarrelFederal = 19,
            Volume_ImperialBarrelOil = 20,
            Volume_UserVolume = 21,
        }
    }
}
