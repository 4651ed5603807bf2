/*
 * Offers thirty-five volume units, ml through ac-in, as the item list for an
 * IEDDEnumerationListProvider. GetList builds a new EnumItemsList on each call from a fixed array.
 * Every entry pairs a list position, the code of one member of the nested Volume_ENUM16_List and a
 * LocalizedString label from the DeviceModelResources set. The array follows the enum's
 * declaration order and uses each member exactly once. The codes jump between ranges, so a unit's
 * position and its code are unrelated numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public class Volume_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Nothing is cached, so each call allocates the list and its thirty-five labels again.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList result;
            // Positions run from 0 to 34 in step with the array index, so a unit added in the
            // middle shifts every later position; its code comes only from the enum. Tracing one
            // entry: position 9 casts Volume_cubicMeter to the uint 1034 and labels it "m³".
            result = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, ((uint)(Volume_ENUM16_List.Volume_milliLiter)), new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "dbc4e5dd-37d3-c2ec-dabc-b9f5edfaeaf8", "ml", "no description available", new object [0])),
                    new EnumListItem(1, ((uint)(Volume_ENUM16_List.Volume_centiLiter)), new LocalizedString("DeviceModelResources", "centiLiterUnitOrParam", "d1c0e7e5-37d3-c2ec-dabc-b9ebe9fcf2f8", "cl", "no description available", new object [0])),
                    new EnumListItem(2, ((uint)(Volume_ENUM16_List.Volume_Liter)), new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "e0abdae3-2ffe-3778-7560-5a8d91859171", "l", "no description available", new object [0])),
                    new EnumListItem(3, ((uint)(Volume_ENUM16_List.Volume_hectoLiter)), new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "d6c0dce5-3dd3-c2ec-dabc-b9f0e9f1f2fe", "hl", "no description available", new object [0])),
                    new EnumListItem(4, ((uint)(Volume_ENUM16_List.Volume_kiloLiter)), new LocalizedString("DeviceModelResources", "kiloLiterUnitOrParam", "02c0e3d0-1605-d3c3-e5aa-b414f0f8698b", "kl", "no description available", new object [0])),
                    new EnumListItem(5, ((uint)(Volume_ENUM16_List.Volume_megaLiter)), new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "04bcdec2-1605-d3c3-e5aa-b610ebea698b", "Ml", "Mega Liter Unit", new object [0])),
                    new EnumListItem(6, ((uint)(Volume_ENUM16_List.Volume_cubicmilliMeter)), new LocalizedString("DeviceModelResources", "cubicmilliMeterUnitOrParam", "57463e2e-945d-1f5a-3b3b-82030ce602d6", "mm³", "no description available", new object [0])),
                    new EnumListItem(7, ((uint)(Volume_ENUM16_List.Volume_cubiccentiMeter)), new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "57463e2e-9449-175e-4b3b-82030ce602d6", "cm³", "no description available", new object [0])),
                    new EnumListItem(8, ((uint)(Volume_ENUM16_List.Volume_cubicdeciMeter)), new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "6f194329-846e-1549-b7ad-c112fae3eaee", "dm³", "no description available", new object [0])),
                    new EnumListItem(9, ((uint)(Volume_ENUM16_List.Volume_cubicMeter)), new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "d2ccdbda-31d4-beec-dabc-b9ebf9f0e7f2", "m³", "no description available", new object [0])),
                    new EnumListItem(10, ((uint)(Volume_ENUM16_List.Volume_megacubicMeter)), new LocalizedString("DeviceModelResources", "megacubicMeterUnitOrParam", "690e4021-957c-1849-b1ad-c112fae3eaf8", "Mm³", "no description available", new object [0])),
                    new EnumListItem(11, ((uint)(Volume_ENUM16_List.Volume_acreFoot)), new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "f7aae5da-16f0-ccd3-c1ce-ac1888628c91", "af", "no description available", new object [0])),
                    new EnumListItem(12, ((uint)(Volume_ENUM16_List.Volume_cubicFoot)), new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "f4d6dbca-2de1-cecd-e7aa-ac20e6f28068", "ft³", "no description available", new object [0])),
                    new EnumListItem(13, ((uint)(Volume_ENUM16_List.Volume_megacubicFoot)), new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "69093155-827e-b0be-d3b0-cbfc06e4fed6", "Mft³", "no description available", new object [0])),
                    new EnumListItem(14, ((uint)(Volume_ENUM16_List.Volume_cubicInch)), new LocalizedString("DeviceModelResources", "cubicInchUnitOrParam", "f3cacfca-2de4-cdc1-dbaa-ac20e6f2806b", "in³", "no description available", new object [0])),
                    new EnumListItem(15, ((uint)(Volume_ENUM16_List.Volume_cubicYard)), new LocalizedString("DeviceModelResources", "cubicYardUnitOrParam", "e6d9cbca-2df4-c0d0-d7aa-ac20e6f2807b", "yd³", "no description available", new object [0])),
                    new EnumListItem(16, ((uint)(Volume_ENUM16_List.Volume_cubicMile)), new LocalizedString("DeviceModelResources", "cubicMileUnitOrParam", "eed3ccca-2de8-c8ca-d8aa-ac20e6f2806f", "mile³", "no description available", new object [0])),
                    new EnumListItem(17, ((uint)(Volume_ENUM16_List.Volume_fluidOunce)), new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "d7d3e8d8-25d6-cee6-d8af-b9eef004e7f3", "fl oz (us)", "no description available", new object [0])),
                    new EnumListItem(18, ((uint)(Volume_ENUM16_List.Volume_Gallon)), new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "dda2e3c8-2c13-abc3-6267-54a791718b8b", "gal (us)", "no description available", new object [0])),
                    new EnumListItem(19, ((uint)(Volume_ENUM16_List.Volume_kiloGallon)), new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "eec7ddea-11e8-c5e4-e4b8-b9f3edfaedd6", "kgal (us)", "no description available", new object [0])),
                    new EnumListItem(20, ((uint)(Volume_ENUM16_List.Volume_megaGallon)), new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "f0c3d8dc-11e8-c5e4-e4b8-b9f5e9f5dfd6", "Mgal (us)", "no description available", new object [0])),
                    new EnumListItem(21, ((uint)(Volume_ENUM16_List.Volume_BarrelOil)), new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "b3bce3d3-2f08-aec7-dfaa-8b0cf6fb828e", "bbl (us;oil)", "no description available", new object [0])),
                    new EnumListItem(22, ((uint)(Volume_ENUM16_List.Volume_megaBarrelOil)), new LocalizedString("DeviceModelResources", "megaBarrelOilUnitOrParam", "69091041-7173-c2ed-b5d0-a3f6fde4fed6", "Mbbl", "no description available", new object [0])),
                    new EnumListItem(23, ((uint)(Volume_ENUM16_List.Volume_BarrelLiquid)), new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "382b4538-2a10-ace1-d6c5-bf06f6adf0e4", "bbl (us;liq.)", "no description available", new object [0])),
                    new EnumListItem(24, ((uint)(Volume_ENUM16_List.Volume_BarrelFederal)), new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "49163e5d-6871-95d9-d7c1-c6eefde4d3d2", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object [0])),
                    new EnumListItem(25, ((uint)(Volume_ENUM16_List.Volume_BarrelTank)), new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "d0a7d8ec-2cf3-add9-e3b5-b9cae501f0f4", "bbl (us;tank)", "no description available", new object [0])),
                    new EnumListItem(26, ((uint)(Volume_ENUM16_List.Volume_ImperialGallon)), new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "4d1f4d34-986f-1a30-a9c8-c01401dfead4", "gal (imp)", "no description available", new object [0])),
                    new EnumListItem(27, ((uint)(Volume_ENUM16_List.Volume_kiloImperialGallon)), new LocalizedString("DeviceModelResources", "kiloImperialGallonUnitOrParam", "5e363d56-7c61-3927-5524-216735515743", "kImpGal", "no description available", new object [0])),
                    new EnumListItem(28, ((uint)(Volume_ENUM16_List.Volume_megaImperialGallon)), new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "6032384a-785c-2b27-5524-216735515743", "Mgal (imp)", "no description available", new object [0])),
                    new EnumListItem(29, ((uint)(Volume_ENUM16_List.Volume_ImperialBarrelFederal)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "b487aeb1-e1cd-f94e-2623-3969585e1a38", "bbl (imp;beer)", "barrel (Imperial federal or beer) ", new object [0])),
                    new EnumListItem(30, ((uint)(Volume_ENUM16_List.Volume_ImperialBarrelOil)), new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "27282b34-ac6a-3334-1719-fd7e5c68d1f7", "bbl (imp;oil)", "no description available", new object [0])),
                    new EnumListItem(31, ((uint)(Volume_ENUM16_List.Volume_Pint)), new LocalizedString("DeviceModelResources", "PintUnitOrParam", "d3cdd4ed-ba82-547d-7550-56a1976b8f72", "pint", "no description available", new object [0])),
                    new EnumListItem(32, ((uint)(Volume_ENUM16_List.Volume_Quart)), new LocalizedString("DeviceModelResources", "QuartUnitOrParam", "e5b7c7f0-31fe-3c84-626d-5c8d91859171", "quart", "no description available", new object [0])),
                    new EnumListItem(33, ((uint)(Volume_ENUM16_List.Volume_Bushel)), new LocalizedString("DeviceModelResources", "BushelUnitOrParam", "d8b6eac4-2211-abbe-766e-509d8f718b8b", "bushel", "no description available", new object [0])),
                    new EnumListItem(34, ((uint)(Volume_ENUM16_List.Volume_AcreInch)), new LocalizedString("DeviceModelResources", "AcreInchUnitOrParam", "cbaae5da-19ef-c0c7-c1ae-ac1888658b85", "ac-in", "no description available", new object [0]))});
            // The finished list goes straight to the caller; no field keeps a reference to it.
            return result;
        }
        
        /// <summary>
        /// Backed by uint to match the cast in GetList, so each code reaches the list exactly as
        /// declared here; changing a value changes what GetList reports for that unit.
        /// </summary>
        public enum Volume_ENUM16_List : uint {
            /// <summary>
            /// The liter family uses 1038 to 1041, but the list opens with milliLiter at 1040
            /// rather than with the lowest code.
            /// </summary>
            Volume_milliLiter = 1040,
            Volume_centiLiter = 1039,
            Volume_Liter = 1038,
            Volume_hectoLiter = 1041,
            /// <summary>
            /// kiloLiter, code 1517, sits outside the 1038 to 1041 block of the other liter units.
            /// </summary>
            Volume_kiloLiter = 1517,
            /// <summary>
            /// megaLiter is one of six members coded 32805 to 32810. It is also one of the few
            /// entries whose label passes its own description, "Mega Liter Unit", instead of "no
            /// description available".
            /// </summary>
            Volume_megaLiter = 32805,
            /// <summary>
            /// cubicmilliMeter, cubicdeciMeter and cubicMeter take 1037, 1035 and 1034, while
            /// cubiccentiMeter, listed among them, uses 1571.
            /// </summary>
            Volume_cubicmilliMeter = 1037,
            Volume_cubiccentiMeter = 1571,
            Volume_cubicdeciMeter = 1035,
            Volume_cubicMeter = 1034,
            /// <summary>
            /// megacubicMeter (1668), megacubicFoot (1663), megaBarrelOil (1664) and AcreInch
            /// (1665) all take codes in the 1660s despite their spread-out list positions.
            /// </summary>
            Volume_megacubicMeter = 1668,
            Volume_acreFoot = 1572,
            /// <summary>
            /// The cubic imperial units are 1042 inch, 1043 foot, 1044 yard and 1045 mile, but the
            /// list shows foot before inch.
            /// </summary>
            Volume_cubicFoot = 1043,
            Volume_megacubicFoot = 1663,
            Volume_cubicInch = 1042,
            Volume_cubicYard = 1044,
            Volume_cubicMile = 1045,
            /// <summary>
            /// fluidOunce (1570) is listed before Gallon (1048) even though its code is far higher;
            /// only the array sets the list order.
            /// </summary>
            Volume_fluidOunce = 1570,
            Volume_Gallon = 1048,
            Volume_kiloGallon = 1648,
            Volume_megaGallon = 32806,
            /// <summary>
            /// BarrelOil and BarrelLiquid take the adjacent codes 1051 and 1052.
            /// </summary>
            Volume_BarrelOil = 1051,
            Volume_megaBarrelOil = 1664,
            Volume_BarrelLiquid = 1052,
            /// <summary>
            /// BarrelFederal takes 1641, and its label description, "barrel (U.S. federal or beer)
            /// = 31 gal, ", is passed as written, trailing comma and space included.
            /// </summary>
            Volume_BarrelFederal = 1641,
            /// <summary>
            /// BarrelTank (32808) sits at list position 25, between BarrelFederal and
            /// ImperialGallon, so neither positions nor codes can be worked out from each other.
            /// </summary>
            Volume_BarrelTank = 32808,
            Volume_ImperialGallon = 1049,
            Volume_kiloImperialGallon = 1649,
            /// <summary>
            /// Within the 32805 to 32810 block the list order is 32805, 32806, 32808, 32807, 32810,
            /// 32809, so code order and list order differ even there.
            /// </summary>
            Volume_megaImperialGallon = 32807,
            /// <summary>
            /// ImperialBarrelFederal also carries its own description, "barrel (Imperial federal or
            /// beer) ", with a trailing space.
            /// </summary>
            Volume_ImperialBarrelFederal = 32810,
            Volume_ImperialBarrelOil = 32809,
            /// <summary>
            /// Pint 1046 and Quart 1047 follow the cubic-mile code 1045, and Gallon 1048,
            /// ImperialGallon 1049 and Bushel 1050 continue the same run.
            /// </summary>
            Volume_Pint = 1046,
            Volume_Quart = 1047,
            Volume_Bushel = 1050,
            /// <summary>
            /// AcreInch, 1665, is the last list entry, at position 34.
            /// </summary>
            Volume_AcreInch = 1665,
        }
    }
}
