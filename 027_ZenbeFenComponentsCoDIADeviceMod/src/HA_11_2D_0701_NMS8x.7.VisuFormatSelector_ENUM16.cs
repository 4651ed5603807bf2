/*
 * Supplies the selectable choices for four enumerated device parameters, one class per parameter,
 * each implementing IEDDEnumerationListProvider. In each class a nested uint enum holds the raw
 * code of every choice, and GetList turns those codes into an EnumItemsList of EnumListItem
 * entries. Each entry carries a zero-based position, the raw code cast to uint, and a
 * LocalizedString taken from the "DeviceModelResources" set with a resource key, an identifier
 * string, fallback display text and a description. The classes share no state and need no call
 * order; each GetList call builds its list from scratch. A choice's position comes only from where
 * it sits in the array literal, never from its numeric code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    #region Enumerations

    /// <summary>
    /// Provides the two choices of the display format parameter: plain decimal or a
    /// feet-inch-sixteenth format.
    /// </summary>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
#pragma warning disable
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844, // Decimal
            VisuFormatSelector_1_16_inch = 32769, // ft-in-1/16''
        }
#pragma warning restore

        /// <summary>
        /// Builds a two-entry list. Position 0 maps to code 32844 with resource key "Decimal" and
        /// fallback text "Decimal". Position 1 maps to code 32769 with key "FtIn1_16_inch" and
        /// fallback text ft-in-1/16''. A device value of 32769 thus resolves to the entry at
        /// position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument is the position and must stay contiguous from 0 in
            // array order. When a choice is added or moved, renumber the following entries so no
            // position is skipped or repeated. The code is cast from the nested enum, so an enum
            // member and its list entry change together.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                // no description available
                new EnumListItem(0, (uint) VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal, new LocalizedString("DeviceModelResources", "Decimal", "fcb4e5be-0504-b3db-e2cb-c49e675a8a9e", "Decimal", "no description available")),
                // no description available
                new EnumListItem(1, (uint) VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "5d2050c2-29fd-96e6-bed8-89fd858ab7d4", "ft-in-1/16\'\'", "no description available")),
             });

            // A new list object is returned on every call, so no instance is shared between
            // callers through this class.
            return list;
        }
    }

    /// <summary>
    /// Provides the volume units a volume parameter can take, 35 in all. Metric, US, imperial and
    /// agricultural units share one list.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
#pragma warning disable
        /// <summary>
        /// The codes form no simple range. Most of them fall between 1034 and 1668, but megaLiter
        /// (32805), megaGallon (32806), megaImperialGallon (32807), BarrelTank (32808),
        /// ImperialBarrelOil (32809) and ImperialBarrelFederal (32810) are interleaved among the
        /// lower codes. Declaration order does not follow the codes either: milliLiter (1040) comes
        /// before Liter (1038). Any range check or lookup must use the exact enum values.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            Volume_milliLiter = 1040, // ml
            Volume_centiLiter = 1039, // cl
            Volume_Liter = 1038, // l
            Volume_hectoLiter = 1041, // hl
            Volume_kiloLiter = 1517, // kl
            Volume_megaLiter = 32805, // Ml
            Volume_cubicmilliMeter = 1037, // mm³
            Volume_cubiccentiMeter = 1571, // cm³
            Volume_cubicdeciMeter = 1035, // dm³
            Volume_cubicMeter = 1034, // m³
            Volume_megacubicMeter = 1668, // Mm³
            Volume_acreFoot = 1572, // af
            Volume_cubicFoot = 1043, // ft³
            Volume_megacubicFoot = 1663, // MMft³
            Volume_cubicInch = 1042, // in³
            Volume_cubicYard = 1044, // yd³
            Volume_cubicMile = 1045, // mile³
            Volume_fluidOunce = 1570, // fl oz (us)
            Volume_Gallon = 1048, // gal (us)
            Volume_kiloGallon = 1648, // kgal (us)
            Volume_megaGallon = 32806, // Mgal (us)
            Volume_BarrelOil = 1051, // bbl (us;oil)
            Volume_megaBarrelOil = 1664, // Mbbl
            Volume_BarrelLiquid = 1052, // bbl (us;liq.)
            Volume_BarrelFederal = 1641, // bbl (us;beer)
            Volume_BarrelTank = 32808, // bbl (us;tank)
            Volume_ImperialGallon = 1049, // gal (imp)
            Volume_kiloImperialGallon = 1649, // kImpGal
            Volume_megaImperialGallon = 32807, // Mgal (imp)
            Volume_ImperialBarrelFederal = 32810, // bbl (imp;beer)
            Volume_ImperialBarrelOil = 32809, // bbl (imp;oil)
            Volume_Pint = 1046, // pint
            Volume_Quart = 1047, // quart
            Volume_Bushel = 1050, // bushel
            Volume_AcreInch = 1665, // ac-in
        }
#pragma warning restore

        /// <summary>
        /// Maps each of the 35 enum members, in declaration order, to positions 0 through 34. For
        /// example, position 5 pairs code 32805 with resource key "megaLiterUnitOrParam" and
        /// fallback text "Ml". Unlike most entries, that one passes a real description ("Mega Liter
        /// Unit") instead of the placeholder text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array order matches the enum declaration order one to one, so position i is the
            // i-th declared unit. Adding a unit in the middle shifts the positions of every later
            // entry, which must all be renumbered. The resource keys follow one pattern, the unit
            // name plus "UnitOrParam", which the localization lookup relies on to find the display
            // text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                // no description available
                new EnumListItem(0, (uint) Volume_ENUM16_List.Volume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "dbc4e5dd-37d3-c2ec-dabc-bdf5edfaeaf8", "ml", "no description available")),
                // no description available
                new EnumListItem(1, (uint) Volume_ENUM16_List.Volume_centiLiter, new LocalizedString("DeviceModelResources", "centiLiterUnitOrParam", "d1c0e7e5-37d3-c2ec-dabc-bdebe9fcf2f8", "cl", "no description available")),
                // no description available
                new EnumListItem(2, (uint) Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "e0abdae3-2ffe-3778-7560-5e8d91859171", "l", "no description available")),
                // no description available
                new EnumListItem(3, (uint) Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "d6c0dce5-3dd3-c2ec-dabc-bdf0e9f1f2fe", "hl", "no description available")),
                // no description available
                new EnumListItem(4, (uint) Volume_ENUM16_List.Volume_kiloLiter, new LocalizedString("DeviceModelResources", "kiloLiterUnitOrParam", "02c0e3d0-1605-d3c3-e5aa-b814f0f8698b", "kl", "no description available")),
                // Mega Liter Unit
                new EnumListItem(5, (uint) Volume_ENUM16_List.Volume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "04bcdec2-1605-d3c3-e5aa-ba10ebea698b", "Ml", "Mega Liter Unit")),
                // no description available
                new EnumListItem(6, (uint) Volume_ENUM16_List.Volume_cubicmilliMeter, new LocalizedString("DeviceModelResources", "cubicmilliMeterUnitOrParam", "57463e2e-945d-1f5a-3b3b-86030ce602d6", "mm³", "no description available")),
                // no description available
                new EnumListItem(7, (uint) Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "57463e2e-9449-175e-4b3b-86030ce602d6", "cm³", "no description available")),
                // no description available
                new EnumListItem(8, (uint) Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "6f194329-846e-1549-b7ad-c512fae3eaee", "dm³", "no description available")),
                // no description available
                new EnumListItem(9, (uint) Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "d2ccdbda-31d4-beec-dabc-bdebf9f0e7f2", "m³", "no description available")),
                // no description available
                new EnumListItem(10, (uint) Volume_ENUM16_List.Volume_megacubicMeter, new LocalizedString("DeviceModelResources", "megacubicMeterUnitOrParam", "690e4021-957c-1849-b1ad-c512fae3eaf8", "Mm³", "no description available")),
                // no description available
                new EnumListItem(11, (uint) Volume_ENUM16_List.Volume_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "f7aae5da-16f0-ccd3-c1ce-b01888628c91", "af", "no description available")),
                // no description available
                new EnumListItem(12, (uint) Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "f4d6dbca-2de1-cecd-e7aa-b020e6f28068", "ft³", "no description available")),
                // no description available
                new EnumListItem(13, (uint) Volume_ENUM16_List.Volume_megacubicFoot, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "69093155-827e-b0be-d3b0-cffc06e4fed6", "MMft³", "no description available")),
                // no description available
                new EnumListItem(14, (uint) Volume_ENUM16_List.Volume_cubicInch, new LocalizedString("DeviceModelResources", "cubicInchUnitOrParam", "f3cacfca-2de4-cdc1-dbaa-b020e6f2806b", "in³", "no description available")),
                // no description available
                new EnumListItem(15, (uint) Volume_ENUM16_List.Volume_cubicYard, new LocalizedString("DeviceModelResources", "cubicYardUnitOrParam", "e6d9cbca-2df4-c0d0-d7aa-b020e6f2807b", "yd³", "no description available")),
                // no description available
                new EnumListItem(16, (uint) Volume_ENUM16_List.Volume_cubicMile, new LocalizedString("DeviceModelResources", "cubicMileUnitOrParam", "eed3ccca-2de8-c8ca-d8aa-b020e6f2806f", "mile³", "no description available")),
                // no description available
                new EnumListItem(17, (uint) Volume_ENUM16_List.Volume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "d7d3e8d8-25d6-cee6-d8af-bdeef004e7f3", "fl oz (us)", "no description available")),
                // no description available
                new EnumListItem(18, (uint) Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "dda2e3c8-2c13-abc3-6267-58a791718b8b", "gal (us)", "no description available")),
                // no description available
                new EnumListItem(19, (uint) Volume_ENUM16_List.Volume_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "eec7ddea-11e8-c5e4-e4b8-bdf3edfaedd6", "kgal (us)", "no description available")),
                // no description available
                new EnumListItem(20, (uint) Volume_ENUM16_List.Volume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "f0c3d8dc-11e8-c5e4-e4b8-bdf5e9f5dfd6", "Mgal (us)", "no description available")),
                // no description available
                new EnumListItem(21, (uint) Volume_ENUM16_List.Volume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "b3bce3d3-2f08-aec7-dfaa-8f0cf6fb828e", "bbl (us;oil)", "no description available")),
                // no description available
                new EnumListItem(22, (uint) Volume_ENUM16_List.Volume_megaBarrelOil, new LocalizedString("DeviceModelResources", "megaBarrelOilUnitOrParam", "69091041-7173-c2ed-b5d0-a7f6fde4fed6", "Mbbl", "no description available")),
                // no description available
                new EnumListItem(23, (uint) Volume_ENUM16_List.Volume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "382b4538-2a10-ace1-d6c5-c306f6adf0e4", "bbl (us;liq.)", "no description available")),
                // barrel (U.S. federal or beer) = 31 gal
                new EnumListItem(24, (uint) Volume_ENUM16_List.Volume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "49163e5d-6871-95d9-d7c1-caeefde4d3d2", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                // no description available
                new EnumListItem(25, (uint) Volume_ENUM16_List.Volume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "d0a7d8ec-2cf3-add9-e3b5-bdcae501f0f4", "bbl (us;tank)", "no description available")),
                // no description available
                new EnumListItem(26, (uint) Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "4d1f4d34-986f-1a30-a9c8-c41401dfead4", "gal (imp)", "no description available")),
                // no description available
                new EnumListItem(27, (uint) Volume_ENUM16_List.Volume_kiloImperialGallon, new LocalizedString("DeviceModelResources", "kiloImperialGallonUnitOrParam", "5e363d56-7c61-3927-5524-256735515743", "kImpGal", "no description available")),
                // no description available
                new EnumListItem(28, (uint) Volume_ENUM16_List.Volume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "6032384a-785c-2b27-5524-256735515743", "Mgal (imp)", "no description available")),
                // barrel (Imperial federal or beer)
                new EnumListItem(29, (uint) Volume_ENUM16_List.Volume_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "b487aeb1-e1cd-f94e-2623-3d69585e1a38", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                // no description available
                new EnumListItem(30, (uint) Volume_ENUM16_List.Volume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "27282b34-ac6a-3334-1719-027e5c68d1f7", "bbl (imp;oil)", "no description available")),
                // no description available
                new EnumListItem(31, (uint) Volume_ENUM16_List.Volume_Pint, new LocalizedString("DeviceModelResources", "PintUnitOrParam", "d3cdd4ed-ba82-547d-7550-5aa1976b8f72", "pint", "no description available")),
                // no description available
                new EnumListItem(32, (uint) Volume_ENUM16_List.Volume_Quart, new LocalizedString("DeviceModelResources", "QuartUnitOrParam", "e5b7c7f0-31fe-3c84-626d-608d91859171", "quart", "no description available")),
                // no description available
                new EnumListItem(33, (uint) Volume_ENUM16_List.Volume_Bushel, new LocalizedString("DeviceModelResources", "BushelUnitOrParam", "d8b6eac4-2211-abbe-766e-549d8f718b8b", "bushel", "no description available")),
                // no description available
                new EnumListItem(34, (uint) Volume_ENUM16_List.Volume_AcreInch, new LocalizedString("DeviceModelResources", "AcreInchUnitOrParam", "cbaae5da-19ef-c0c7-c1ae-b01888658b85", "ac-in", "no description available")),
             });

            // Returns the freshly built 35-entry list. No entry is cached, so a change to the
            // array takes effect on the next call.
            return list;
        }
    }

    /// <summary>
    /// Provides the volume-flow units, nine in all: one US gallon rate, four litre rates and four
    /// acre-foot rates.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
#pragma warning disable
        /// <summary>
        /// Gallon_per_Hour (1364) is declared and listed first, even though the litre codes 1351 to
        /// 1354 are lower. Position 0 therefore belongs to gallons per hour. The acre-foot rates
        /// take the consecutive codes 1580 to 1583 for second, minute, hour and day.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            VolumeFlow_Gallon_per_Hour = 1364, // gal/h (us)
            VolumeFlow_LiterPerSecond = 1351, // l/s
            VolumeFlow_LiterPerMinute = 1352, // l/min
            VolumeFlow_LiterPerHour = 1353, // l/h
            VolumeFlow_LiterPerDay = 1354, // l/d
            VolumeFlow_AcreFootPerSecond = 1580, // af/s
            VolumeFlow_AcreFootPerMinute = 1581, // af/min
            VolumeFlow_AcreFootPerHour = 1582, // af/h
            VolumeFlow_AcreFootPerDay = 1583, // af/d
        }
#pragma warning restore

        /// <summary>
        /// Builds nine entries at positions 0 to 8 in declaration order. For example, position 3
        /// carries code 1353 with key "LiterPerHourUnitOrParam" and fallback text "l/h". A device
        /// code that matches no enum member has no entry in this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry's LocalizedString uses the same resource set as the other classes. Only
            // the key, identifier and fallback text differ, and every description here is the
            // placeholder text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                // no description available
                new EnumListItem(0, (uint) VolumeFlow_ENUM16_List.VolumeFlow_Gallon_per_Hour, new LocalizedString("DeviceModelResources", "Gallon_per_HourUnitOrParam", "6d4c6120-585e-3837-5228-0c8b4f6edb99", "gal/h (us)", "no description available")),
                // no description available
                new EnumListItem(1, (uint) VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "611b4a21-855f-3737-2523-256bdbe4efe6", "l/s", "no description available")),
                // no description available
                new EnumListItem(2, (uint) VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "681c4a21-855f-3737-2523-2565d9f301f2", "l/min", "no description available")),
                // no description available
                new EnumListItem(3, (uint) VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "62fc5830-6e80-1147-e593-c020dde001e4", "l/h", "no description available")),
                // no description available
                new EnumListItem(4, (uint) VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "4d1b5243-7b59-c4e6-b7ac-ca00d5e60bb7", "l/d", "no description available")),
                // no description available
                new EnumListItem(5, (uint) VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond, new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "c785513d-7063-032d-2839-166b55464134", "af/s", "no description available")),
                // no description available
                new EnumListItem(6, (uint) VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute, new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "cb8a5b4e-7769-042d-2839-166b5546412e", "af/min", "no description available")),
                // no description available
                new EnumListItem(7, (uint) VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour, new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "6d4c6120-4c62-4429-002a-2c9325540299", "af/h", "no description available")),
                // no description available
                new EnumListItem(8, (uint) VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay, new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "69304a16-7457-350b-184c-316ad8f3d3ae", "af/d", "no description available")),
             });

            // Returns the new nine-entry list without caching it.
            return list;
        }
    }

    /// <summary>
    /// Provides the two choices for how a word value is interpreted: unsigned or signed.
    /// </summary>
    public class WordType_ENUM16 : IEDDEnumerationListProvider
    {
#pragma warning disable
        /// <summary>
        /// Unsigned uses code 703 and Signed uses code 717. The gap between the two codes carries
        /// no meaning here; only exact matches are mapped.
        /// </summary>
        public enum WordType_ENUM16_List : uint
        {
            WordType_Unsigned = 703, // Unsigned
            WordType_Signed = 717, // Signed
        }
#pragma warning restore

        /// <summary>
        /// Builds a two-entry list. Position 0 pairs code 703 with key "Unsigned", and position 1
        /// pairs code 717 with key "Signed". The fallback text of each entry equals its key.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both entries use the placeholder description. Keep positions 0 and 1 in this order
            // unless every caller that stores positions instead of codes is changed as well.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                // no description available
                new EnumListItem(0, (uint) WordType_ENUM16_List.WordType_Unsigned, new LocalizedString("DeviceModelResources", "Unsigned", "f5b6be7a-ce9b-527d-6660-4b9380769a9a", "Unsigned", "no description available")),
                // no description available
                new EnumListItem(1, (uint) WordType_ENUM16_List.WordType_Signed, new LocalizedString("DeviceModelResources", "Signed", "87515875-c2a0-5073-604f-55a580689533", "Signed", "no description available")),
             });

            // Returns the newly built two-entry list, like the other providers in this file.
            return list;
        }
    }

    #endregion
}
