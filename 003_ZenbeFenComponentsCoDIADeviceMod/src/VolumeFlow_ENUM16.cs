/*
 * Builds a fixed list of 88 volume-flow unit choices for an enumeration-list provider. GetList
 * creates a new EnumItemsList from an array of EnumListItem objects. Each item pairs a zero-based
 * position with a numeric code taken from the nested VolumeFlow_ENUM16_List enum, and with a
 * LocalizedString whose last argument is the unit symbol text, such as "cm³/s". The enum holds the
 * codes and the array links them to their place in the list and to their text. No state is kept
 * between calls, so GetList can be called any number of times in any order.
 */
using CoDIA.Infrastructure.Localization;
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
        /// <summary>
        /// ENUMERATION List VolumeFlow_ENUM16
        /// </summary>
        public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
        {
        
            /// <summary>
            /// Returns enumeration list
            /// </summary>
            /// <returns></returns>
            public EnumItemsList GetList()
            {
            
                // Entries run in unit families of four, always in the order second, minute, hour,
                // day, so the first argument counts from 0 to 87 in array order. That argument is
                // a hand-written literal, so inserting or removing an entry does not renumber the
                // ones after it. The second argument is the enum code cast to uint, the enum's
                // underlying type, so the item holds the raw number. For example, entry 8 pairs
                // position 8 with code 1347 and the text "m³/s". Every LocalizedString uses the
                // same resource name "DeviceModelResources", and each key matches the enum member
                // name without its "VolumeFlow_" prefix.
                EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
                    new EnumListItem(0, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "b1b2c2be-90e4-b3e1-b6ae-62082a2f713b", "cm³/s")),
                    new EnumListItem(1, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "b2b2c2be-8ae8-bee7-bcaf-62022e3a7741", "cm³/min")),
                    new EnumListItem(2, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "a3eaa4af-b3eb-527d-5745-3bf85b417217", "cm³/h")),
                    new EnumListItem(3, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "c2a9c4b3-3e7b-5b83-4c29-53043e523d30", "cm³/d")),
                    new EnumListItem(4, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "94cda6b6-b6d9-ccb6-5b52-1c164f3b6f1c", "dm³/s")),
                    new EnumListItem(5, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "94cda0ba-c1df-d2b7-5b52-161a5a41751d", "dm³/min")),
                    new EnumListItem(6, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "8dc9bcc4-4e6c-5d56-454e-38205f29533d", "dm³/h")),
                    new EnumListItem(7, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "93da4153-4f6a-633a-5d5d-251f412b6421", "dm³/d")),
                    new EnumListItem(8, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "4a57503f-4f79-4d52-5b58-3d153a395b2e", "m³/s")),
                    new EnumListItem(9, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "4a57503f-4f79-4756-665e-3d1a453f612f", "m³/min")),
                    new EnumListItem(10, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "2e59773f-4d64-357e-5058-5021ecc8e0ca", "m³/h")),
                    new EnumListItem(11, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "4668684c-2b79-3e42-6d4f-dec0d9cfdab4", "m³/d")),
                    new EnumListItem(12, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "4d5d4f43-4f79-4d52-5b62-311f3d494e3c", "ml/s")),
                    new EnumListItem(13, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "4d5d4f43-4f79-4756-6668-3124484f543d", "ml/min")),
                    new EnumListItem(14, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "2d5d773f-4d64-357e-5062-4435e3d8e2d4", "ml/h")),
                    new EnumListItem(15, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "4a68684c-2b79-3e42-6d59-dcbee6d8dfb7", "ml/d")),
                    new EnumListItem(16, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, new LocalizedString("DeviceModelResources", "LiterPerSecond", "3247595c-5374-ebfb-dec8-e3c2e5c5dfd9", "l/s")),
                    new EnumListItem(17, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, new LocalizedString("DeviceModelResources", "LiterPerMinute", "2c45686d-5f7b-ecfb-dec8-e3c2e5c5dfd9", "l/min")),
                    new EnumListItem(18, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, new LocalizedString("DeviceModelResources", "LiterPerHour", "544900fe-e701-d306-07c4-e1add8e7c2d6", "l/h")),
                    new EnumListItem(19, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, new LocalizedString("DeviceModelResources", "LiterPerDay", "ded2f103-d4ed-f011-f7d1-bfc2e5b9dbe0", "l/d")),
                    new EnumListItem(20, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second, new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "a9c6e5bc-3270-6e61-5840-3f2163362939", "hl/s")),
                    new EnumListItem(21, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "b4ccebbd-3270-6e61-5244-4a276937233d", "hl/min")),
                    new EnumListItem(22, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "55634f52-5a6c-6c5b-4b50-531e2a4a5141", "hl/h")),
                    new EnumListItem(23, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day, new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "50406c5d-4b79-596c-3c4f-44ef4c51d9df", "hl/d")),
                    new EnumListItem(24, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second, new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "a7c63c63-4f79-594f-6849-4d1e2714644b", "Ml/s")),
                    new EnumListItem(25, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute, new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "adc73c63-4f79-5949-6c54-532422186f51", "Ml/min")),
                    new EnumListItem(26, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour, new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "1e6a645f-4d73-574a-7455-261f5227fad7", "Ml/h")),
                    new EnumListItem(27, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day, new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "3b75556c-3a84-4c53-533e-2c37d4b6f4c2", "Ml/d")),
                    new EnumListItem(28, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "504e6a4c-2e79-3e71-6428-3701d6bbfeb7", "af/s")),
                    new EnumListItem(29, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "504e6a4c-287d-437b-752f-3d02d6bbfeb7", "af/min")),
                    new EnumListItem(30, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "552f5b6e-0680-7281-f195-cccdd88f09e0", "af/h")),
                    new EnumListItem(31, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "31446840-1b7c-01fb-d3b7-dbc0b9b809e5", "af/d")),
                    new EnumListItem(32, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "3f49505e-5c45-5272-552a-431a2940d2da", "ft³/s")),
                    new EnumListItem(33, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "3f49505e-5c3f-567d-5534-4f202f41d2da", "ft³/min")),
                    new EnumListItem(34, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "4b72553f-4d5c-3f81-7a28-bec0d9cfd3b7", "ft³/h")),
                    new EnumListItem(35, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "4b773154-5a2a-4a8f-f199-f0ade0c9b6e0", "ft³/d")),
                    new EnumListItem(36, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "4456454f-4977-4052-5b3b-34283a1d5451", "fl oz/s (us)")),
                    new EnumListItem(37, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "4456454f-4977-3a56-6641-342d45235a52", "fl oz/min (us)")),
                    new EnumListItem(38, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "2a67643d-4064-357e-503b-4717e3dce2db", "fl oz/h (us)")),
                    new EnumListItem(39, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "5060593f-2b79-3e42-6d32-b8caecd0ddc6", "fl oz/d (us)")),
                    new EnumListItem(40, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond, new LocalizedString("DeviceModelResources", "GallonPerSecond", "37733754-3c80-6465-f1a1-c8c1e6e107a2", "gal/s (us)")),
                    new EnumListItem(41, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute, new LocalizedString("DeviceModelResources", "GallonPerMinute", "37732b5c-528c-7067-f1a1-c8c1e6e107a2", "gal/min (us)")),
                    new EnumListItem(42, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour, new LocalizedString("DeviceModelResources", "GallonPerHour", "1a704e6b-ea14-e6e3-f3c6-d3c4e8c2fdc4", "gal/h (us)")),
                    new EnumListItem(43, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay, new LocalizedString("DeviceModelResources", "GallonPerDay", "337ad4ea-ee01-cefd-fec6-d6c3cad70b96", "gal/d (us)")),
                    new EnumListItem(44, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second, new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "a5d9dc94-4773-666b-5443-432a5e0e3e3f", "kgal/s (us)")),
                    new EnumListItem(45, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute, new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "b0dfe295-4773-666b-4e47-4e30640f3843", "kgal/min (us)")),
                    new EnumListItem(46, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour, new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "48456055-5276-685b-4b53-572725256a4d", "kgal/h (us)")),
                    new EnumListItem(47, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day, new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "205f6b55-5575-596c-3c52-48f84a2df7dd", "kgal/d (us)")),
                    new EnumListItem(48, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "3a456046-4783-4952-5b42-2d1a32075f3a", "Mgal/s (us)")),
                    new EnumListItem(49, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "3a456046-4783-4356-6648-2d1f3d0d653b", "Mgal/min (us)")),
                    new EnumListItem(50, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "3a6a6b49-4964-357e-5042-4010d4b1ecb5", "Mgal/h (us)")),
                    new EnumListItem(51, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "456a6e48-2b79-3e42-6d39-b8b5d6abd2cf", "Mgal/d (us)")),
                    new EnumListItem(52, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "9ae1e6bc-463e-5680-5b24-2f1b543f49f5", "bbl/s (us;liq.)")),
                    new EnumListItem(53, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "a5e7ecbd-463e-5680-5528-3a215a4043f9", "bbl/min (us;liq.)")),
                    new EnumListItem(54, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "4865723f-4363-6278-3f15-4240281a6d33", "bbl/h (us;liq.)")),
                    new EnumListItem(55, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "3b6c525c-4b67-5673-271c-53fe244309c0", "bbl/d (us;liq.)")),
                    new EnumListItem(56, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "67b9cbdd-aade-1e67-690e-3f205c27601a", "bbl/s (us;beer)")),
                    new EnumListItem(57, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "61bdd6e3-b0df-1e67-6908-432b622d611a", "bbl/min (us;beer)")),
                    new EnumListItem(58, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "b9d75b68-1d73-3c67-77fe-4321583a2119", "bbl/h (us;beer)")),
                    new EnumListItem(59, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "44586242-3c72-3d74-6606-193a52ee5934", "bbl/d (us;beer)")),
                    new EnumListItem(60, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "3b673058-5445-5272-5529-2f2a312e09c3", "bbl/s (us;oil)")),
                    new EnumListItem(61, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "3b673058-543f-567d-5533-3b30372f09c3", "bbl/min (us;oil)")),
                    new EnumListItem(62, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "25644d3f-4d5c-3f81-7a27-a9bcf2dafbbd", "bbl/h (us;oil)")),
                    new EnumListItem(63, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "3f673154-5a2a-4a8f-f197-c8cdf2cd03a0", "bbl/d (us;oil)")),
                    new EnumListItem(64, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "4062682e-3c82-4652-5b37-2925431a662d", "bbl/s (us;tank)")),
                    new EnumListItem(65, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "4062682e-3c82-4056-663d-292a4e206c2e", "bbl/min (us;tank)")),
                    new EnumListItem(66, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "3a515d48-4664-357e-5037-3c10e1da09bb", "bbl/h (us;tank)")),
                    new EnumListItem(67, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "225e6a45-2b79-3e42-6d2e-a9bcf2dafbc2", "bbl/d (us;tank)")),
                    new EnumListItem(68, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "9d91b2cb-aaf2-cdb2-6416-282b43547018", "gal/s (imp)")),
                    new EnumListItem(69, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "9d91accf-b5f8-d3b3-6416-222f4e5a7619", "gal/min (imp)")),
                    new EnumListItem(70, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "8eb5ccda-4b72-6234-593b-28385738581f", "gal/h (imp)")),
                    new EnumListItem(71, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "aab4645f-437d-3d4e-643b-27293d3a4f15", "gal/d (imp)")),
                    new EnumListItem(72, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "a1b7c9bb-ada5-bcc0-c58b-9a769da0c29d", "Mgal/s (imp)")),
                    new EnumListItem(73, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "acbdcfbc-ada5-bcc0-c58b-947aa8a6c2a2", "Mgal/min (imp)")),
                    new EnumListItem(74, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "a8dfc5a7-b5a0-afc4-b4af-b4853e204c29", "Mgal/h (imp)")),
                    new EnumListItem(75, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "b7ccb6be-99af-a4ba-d0ae-4c0a362b2335", "Mgal/d (imp)")),
                    new EnumListItem(76, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Second", "10150610-1342-2c2d-11e9-869eb7a8d19c", "bbl/s (imp;beer)")),
                    new EnumListItem(77, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Minute", "1015060a-1151-3d39-18ea-869eb7a8d19c", "bbl/min (imp;beer)")),
                    new EnumListItem(78, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Hour", "f2040c26-325b-aca7-a593-bb92b3aac4a5", "bbl/h (imp;beer)")),
                    new EnumListItem(79, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Day", "fef9251f-b5c6-b890-caa3-9faa9db3c488", "bbl/d (imp;beer)")),
                    new EnumListItem(80, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "1f0bc6d6-9bcf-a9b8-dc93-b7928db99887", "bbl/s (imp;oil)")),
                    new EnumListItem(81, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "2917ccdc-9ccf-a9b8-dc93-b79287bda387", "bbl/min (imp;oil)")),
                    new EnumListItem(82, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "adb2b3c4-9dd3-d4b6-e091-7ca590bb651e", "bbl/h (imp;oil)")),
                    new EnumListItem(83, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "a699bab1-b4e7-bed0-c46e-a0853a5a650d", "bbl/d (imp;oil)")),
                    new EnumListItem(84, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerSecond, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "a6c3bc9a-b7d6-dcbd-6d48-32f950387f23", "User vol./s")),
                    new EnumListItem(85, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerMinute, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "a6c3b69e-c2dc-e2be-6d48-2cfd5b3e8524", "User vol./min")),
                    new EnumListItem(86, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerHour, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "9dd0dd98-517d-745a-5d21-2e2d6d1c5e36", "User vol./h")),
                    new EnumListItem(87, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerDay, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "a8e74c3f-4e86-6c52-3e47-2d274a1e6126", "User vol./d"))
                }
            );

            // The list is built anew on every call, with no field caching it, so each caller
            // receives its own set of 88 item objects.
            return list;

            }

        #region Enum Sctructs

        /// <summary>
        /// Nested inside the provider and backed by uint, to match the casts in GetList. Its values
        /// are codes, not list positions, and they are neither contiguous nor sorted: list order
        /// comes only from the array in GetList. All 88 values are distinct. Declaration order
        /// matches the array order, but adding a member here does not add it to the list. GetList
        /// needs its own matching entry, with the next position number and a LocalizedString.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
            {

                  /// <summary>
                  /// Cubic centimeter codes run 1511 to 1514, one step per time base, and take list
                  /// positions 0 to 3. For example, cm³/h is position 2 with code 1513.
                  /// </summary>
                  VolumeFlow_cubiccentiMeterPerSecond = 1511,

                  VolumeFlow_cubiccentiMeterPerMinute = 1512,

                  VolumeFlow_cubiccentiMeterPerHour = 1513,

                  VolumeFlow_cubiccentiMeterPerDay = 1514,

                  /// <summary>
                  /// Cubic decimeter codes sit in the 32811 to 32814 range, far from their cm³
                  /// neighbours, and take positions 4 to 7. Any ordering by code would separate
                  /// these from the cm³ entries, so display order relies on the array.
                  /// </summary>
                  VolumeFlow_cubicdeciMeterPerSecond = 32811,

                  VolumeFlow_cubicdeciMeterPerMinute = 32812,

                  VolumeFlow_cubicdeciMeterPerHour = 32813,

                  VolumeFlow_cubicdeciMeterPerDay = 32814,

                  /// <summary>
                  /// Cubic meter codes 1347 to 1350 are lower than the cm³ codes listed before
                  /// them. They take positions 8 to 11.
                  /// </summary>
                  VolumeFlow_cubicMeterPerSecond = 1347,

                  VolumeFlow_cubicMeterPerMinute = 1348,

                  VolumeFlow_cubicMeterPerHour = 1349,

                  VolumeFlow_cubicMeterPerDay = 1350,

                  /// <summary>
                  /// Milliliter units take positions 12 to 15, but their codes are not a simple
                  /// run. Per second is 1577, per hour 1578 and per day 1579.
                  /// </summary>
                  VolumeFlow_milliLiterPerSecond = 1577,

                  /// <summary>
                  /// The per-minute code 1563 breaks the milliliter run. Adding 1 to the per-second
                  /// code 1577 would give 1578, which is the per-hour code, so codes here cannot be
                  /// derived by offset from the first member.
                  /// </summary>
                  VolumeFlow_milliLiterPerMinute = 1563,

                  VolumeFlow_milliLiterPerHour = 1578,

                  VolumeFlow_milliLiterPerDay = 1579,

                  /// <summary>
                  /// Liter codes 1351 to 1354 follow directly after the cubic meter codes 1347 to
                  /// 1350 numerically. They take positions 16 to 19.
                  /// </summary>
                  VolumeFlow_LiterPerSecond = 1351,

                  VolumeFlow_LiterPerMinute = 1352,

                  VolumeFlow_LiterPerHour = 1353,

                  VolumeFlow_LiterPerDay = 1354,

                  /// <summary>
                  /// Hectoliter codes run 1633 to 1636 and take positions 20 to 23.
                  /// </summary>
                  VolumeFlow_hectoLiter_per_Second = 1633,

                  VolumeFlow_hectoLiter_per_Minute = 1634,

                  VolumeFlow_hectoLiter_per_Hour = 1635,

                  VolumeFlow_hectoLiter_per_Day = 1636,

                  /// <summary>
                  /// The second, minute and hour megaliter codes, 32815 to 32817, continue
                  /// numerically after the cubic decimeter run ending at 32814. The four megaliter
                  /// entries take positions 24 to 27.
                  /// </summary>
                  VolumeFlow_megaLiter_per_Second = 32815,

                  VolumeFlow_megaLiter_per_Minute = 32816,

                  VolumeFlow_megaLiter_per_Hour = 32817,

                  /// <summary>
                  /// The per-day megaliter code is 1355, in the lower range right after liter per
                  /// day (1354), so this family is split across two code ranges.
                  /// </summary>
                  VolumeFlow_megaLiter_per_Day = 1355,

                  /// <summary>
                  /// Acre-foot codes 1580 to 1583 continue on from the milliliter per day code
                  /// 1579. They take positions 28 to 31.
                  /// </summary>
                  VolumeFlow_AcreFootPerSecond = 1580,

                  VolumeFlow_AcreFootPerMinute = 1581,

                  VolumeFlow_AcreFootPerHour = 1582,

                  VolumeFlow_AcreFootPerDay = 1583,

                  /// <summary>
                  /// Cubic foot codes 1356 to 1359 continue on from megaliter per day at 1355. They
                  /// take positions 32 to 35.
                  /// </summary>
                  VolumeFlow_CubicFootPerSecond = 1356,

                  VolumeFlow_CubicFootPerMinute = 1357,

                  VolumeFlow_CubicFootPerHour = 1358,

                  VolumeFlow_CubicFootPerDay = 1359,

                  /// <summary>
                  /// Fluid ounce codes 1584 to 1587 continue on from acre-foot per day at 1583.
                  /// They take positions 36 to 39, and their display texts end in "(us)".
                  /// </summary>
                  VolumeFlow_FluidOuncePerSecond = 1584,

                  VolumeFlow_FluidOuncePerMinute = 1585,

                  VolumeFlow_FluidOuncePerHour = 1586,

                  VolumeFlow_FluidOuncePerDay = 1587,

                  /// <summary>
                  /// Gallon codes run 1362 to 1365, and neither 1360 nor 1361 appears in this enum.
                  /// They take positions 40 to 43 with texts marked "(us)".
                  /// </summary>
                  VolumeFlow_GallonPerSecond = 1362,

                  VolumeFlow_GallonPerMinute = 1363,

                  VolumeFlow_GallonPerHour = 1364,

                  VolumeFlow_GallonPerDay = 1365,

                  /// <summary>
                  /// Kilogallon codes step by 4 rather than 1: 1450, 1454, 1458, 1462. They take
                  /// positions 44 to 47. The gaps are filled by the megagallon codes, each one
                  /// higher than the kilogallon code for the same time base.
                  /// </summary>
                  VolumeFlow_kiloGallon_per_Second = 1450,

                  VolumeFlow_kiloGallon_per_Minute = 1454,

                  VolumeFlow_kiloGallon_per_Hour = 1458,

                  VolumeFlow_kiloGallon_per_Day = 1462,

                  /// <summary>
                  /// Megagallon codes for second, minute and hour are 1451, 1455 and 1459,
                  /// interleaved with the kilogallon stride. The four megagallon entries take
                  /// positions 48 to 51.
                  /// </summary>
                  VolumeFlow_MegaGallonPerSecond = 1451,

                  VolumeFlow_MegaGallonPerMinute = 1455,

                  VolumeFlow_MegaGallonPerHour = 1459,

                  /// <summary>
                  /// The per-day megagallon code is 1366, next to gallon per day at 1365, and is
                  /// not part of the stride-of-4 sequence used by the other three members.
                  /// </summary>
                  VolumeFlow_MegaGallonPerDay = 1366,

                  /// <summary>
                  /// US liquid barrel codes 1637 to 1640 continue on from hectoliter per day at
                  /// 1636. They take positions 52 to 55, with texts marked "(us;liq.)".
                  /// </summary>
                  VolumeFlow_BarrelLiquidPerSecond = 1637,

                  VolumeFlow_BarrelLiquidPerMinute = 1638,

                  VolumeFlow_BarrelLiquidPerHour = 1639,

                  VolumeFlow_BarrelLiquidPerDay = 1640,

                  /// <summary>
                  /// Codes 1642 to 1645 skip 1641, which is not used in this enum. They take
                  /// positions 56 to 59, with display texts marked "(us;beer)".
                  /// </summary>
                  VolumeFlow_BarrelFederalPerSecond = 1642,

                  VolumeFlow_BarrelFederalPerMinute = 1643,

                  VolumeFlow_BarrelFederalPerHour = 1644,

                  VolumeFlow_BarrelFederalPerDay = 1645,

                  /// <summary>
                  /// Oil barrel codes 1371 to 1374 follow the imperial gallon run 1367 to 1370
                  /// numerically, though they are listed earlier. They take positions 60 to 63,
                  /// with texts marked "(us;oil)".
                  /// </summary>
                  VolumeFlow_BarrelOilPerSecond = 1371,

                  VolumeFlow_BarrelOilPerMinute = 1372,

                  VolumeFlow_BarrelOilPerHour = 1373,

                  VolumeFlow_BarrelOilPerDay = 1374,

                  /// <summary>
                  /// Tank barrel codes run 32819 to 32822, and 32818 is not used here. They take
                  /// positions 64 to 67, with texts marked "(us;tank)".
                  /// </summary>
                  VolumeFlow_BarrelTankPerSecond = 32819,

                  VolumeFlow_BarrelTankPerMinute = 32820,

                  VolumeFlow_BarrelTankPerHour = 32821,

                  VolumeFlow_BarrelTankPerDay = 32822,

                  /// <summary>
                  /// Imperial gallon codes 1367 to 1370 sit between megagallon per day (1366) and
                  /// oil barrel per second (1371). They take positions 68 to 71, with texts marked
                  /// "(imp)".
                  /// </summary>
                  VolumeFlow_ImperialGallonPerSecond = 1367,

                  VolumeFlow_ImperialGallonPerMinute = 1368,

                  VolumeFlow_ImperialGallonPerHour = 1369,

                  VolumeFlow_ImperialGallonPerDay = 1370,

                  /// <summary>
                  /// These codes, 1466, 1470, 1474 and 1478, continue the stride of 4 that starts
                  /// with kilogallon per day at 1462. They take positions 72 to 75.
                  /// </summary>
                  VolumeFlow_MegaImperialGallonPerSecond = 1466,

                  VolumeFlow_MegaImperialGallonPerMinute = 1470,

                  VolumeFlow_MegaImperialGallonPerHour = 1474,

                  VolumeFlow_MegaImperialGallonPerDay = 1478,

                  /// <summary>
                  /// Imperial beer barrel codes run 32823 to 32826, directly after the tank barrel
                  /// run. They take positions 76 to 79, with texts marked "(imp;beer)".
                  /// </summary>
                  VolumeFlow_ImperialBarrelFederal_per_Second = 32823,

                  VolumeFlow_ImperialBarrelFederal_per_Minute = 32824,

                  VolumeFlow_ImperialBarrelFederal_per_Hour = 32825,

                  VolumeFlow_ImperialBarrelFederal_per_Day = 32826,

                  /// <summary>
                  /// Imperial oil barrel codes 32827 to 32830 are the highest values in the enum.
                  /// They take positions 80 to 83, with texts marked "(imp;oil)".
                  /// </summary>
                  VolumeFlow_ImperialBarrelOil_per_Second = 32827,

                  VolumeFlow_ImperialBarrelOil_per_Minute = 32828,

                  VolumeFlow_ImperialBarrelOil_per_Hour = 32829,

                  VolumeFlow_ImperialBarrelOil_per_Day = 32830,

                  /// <summary>
                  /// Although listed last, at positions 84 to 87, these codes (32799 to 32802) are
                  /// the lowest of the 32xxx values. Their display texts read "User vol./s", "User
                  /// vol./min", "User vol./h" and "User vol./d".
                  /// </summary>
                  VolumeFlow_UserVolumeFlowPerSecond = 32799,

                  VolumeFlow_UserVolumeFlowPerMinute = 32800,

                  VolumeFlow_UserVolumeFlowPerHour = 32801,

                  VolumeFlow_UserVolumeFlowPerDay = 32802,

            }

        #endregion

    }
}
