/*
 * Builds the list of volume-flow rate units for this device model and mirrors it as the uint enum
 * VolumeFlow_ENUM16_List. GetList fills an 88-slot array of EnumListItem entries, one per unit,
 * and wraps the array in an EnumItemsList. Each entry's second number matches the value of the
 * same-named enum member, and each resource key is that member's name without the VolumeFlow_
 * prefix. So a numeric value and its enum name can be converted in either direction. The values
 * have a gap at 28 to 31, while the array slots run 0 to 87 without a gap, so from slot 28 onward
 * the two no longer match.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ReferenceConfiguration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.PropertyDataTypeEvents;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Exposes one enumeration list through IEDDEnumerationListProvider. It has no fields and keeps
    /// no state, so instances are interchangeable and GetList gives the same contents on every
    /// call.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call, with no caching. Callers that
        /// compare lists by reference will therefore see a different object each time, even though
        /// the entries are the same. The entries are added in groups of four, and each group is one
        /// volume unit over second, minute, hour and day, in that order. There are 22 such groups.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared apart from its assignment and only set once the array is complete. The
            // method has a single exit point.
            EnumItemsList list;


            // The size 88 must equal the number of assignments below. Adding an item without
            // raising it throws IndexOutOfRangeException. Raising it without filling the new slot
            // leaves that slot null inside the list.
            IEnumListItem[] items = new IEnumListItem[88];
            // In each entry, the first number follows the array slot and the second is the value
            // shared with the enum member VolumeFlow_cubiccentiMeterPerSecond (0x00000000). The
            // LocalizedString carries the resource set, the key, an identifier string, the short
            // unit text shown here as cm³/s, and a description. The description is the same
            // placeholder text in every entry.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "b1b2c2be-90e4-b3e1-b6ae-62082a2f713b", "cm³/s", "no description available"));

            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "b2b2c2be-8ae8-bee7-bcaf-62022e3a7741", "cm³/min", "no description available"));

            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "a3eaa4af-b3eb-527d-5745-3bf85b417217", "cm³/h", "no description available"));

            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "c2a9c4b3-3e7b-5b83-4c29-53043e523d30", "cm³/d", "no description available"));

            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "94cda6b6-b6d9-ccb6-5b52-1c164f3b6f1c", "dm³/s", "no description available"));

            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "94cda0ba-c1df-d2b7-5b52-161a5a41751d", "dm³/min", "no description available"));

            items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "8dc9bcc4-4e6c-5d56-454e-38205f29533d", "dm³/h", "no description available"));

            items[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "93da4153-4f6a-633a-5d5d-251f412b6421", "dm³/d", "no description available"));

            // The cubic-metre group takes slots 8 to 11 and values 8 to 11. Here slot and value
            // are still equal, as they are for every slot up to 27.
            items[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "4a57503f-4f79-4d52-5b58-3d153a395b2e", "m³/s", "no description available"));

            items[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "4a57503f-4f79-4756-665e-3d1a453f612f", "m³/min", "no description available"));

            items[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "2e59773f-4d64-357e-5058-5021ecc8e0ca", "m³/h", "no description available"));

            items[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "4668684c-2b79-3e42-6d4f-dec0d9cfdab4", "m³/d", "no description available"));

            // The millilitre group follows the metric cubic units at slots and values 12 to 15.
            // The keys for the metric units mix casing, for example milliLiter versus Liter, and
            // each must match its resource key exactly.
            items[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "4d5d4f43-4f79-4d52-5b62-311f3d494e3c", "ml/s", "no description available"));

            items[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "4d5d4f43-4f79-4756-6668-3124484f543d", "ml/min", "no description available"));

            items[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "2d5d773f-4d64-357e-5062-4435e3d8e2d4", "ml/h", "no description available"));

            items[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "4a68684c-2b79-3e42-6d59-dcbee6d8dfb7", "ml/d", "no description available"));

            // The litre group uses slots and values 16 to 19. Its keys start with a capital
            // letter, unlike the millilitre keys just above.
            items[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "LiterPerSecond", "3247595c-5374-ebfb-dec8-e3c2e5c5dfd9", "l/s", "no description available"));

            items[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "LiterPerMinute", "2c45686d-5f7b-ecfb-dec8-e3c2e5c5dfd9", "l/min", "no description available"));

            items[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "LiterPerHour", "544900fe-e701-d306-07c4-e1add8e7c2d6", "l/h", "no description available"));

            items[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "LiterPerDay", "ded2f103-d4ed-f011-f7d1-bfc2e5b9dbe0", "l/d", "no description available"));

            // From here until the megalitre group ends, the keys use the _per_ spelling, for
            // example hectoLiter_per_Second. The matching enum members keep that spelling after
            // their VolumeFlow_ prefix.
            items[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "a9c6e5bc-3270-6e61-5840-3f2163362939", "hl/s", "no description available"));

            items[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "b4ccebbd-3270-6e61-5244-4a276937233d", "hl/min", "no description available"));

            items[22] = new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "55634f52-5a6c-6c5b-4b50-531e2a4a5141", "hl/h", "no description available"));

            items[23] = new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "50406c5d-4b79-596c-3c4f-44ef4c51d9df", "hl/d", "no description available"));

            // The megalitre group ends at slot and value 27 (0x1B). That is the last point where
            // the two numbers agree until slot 48.
            items[24] = new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "a7c63c63-4f79-594f-6849-4d1e2714644b", "Ml/s", "no description available"));

            items[25] = new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "adc73c63-4f79-5949-6c54-532422186f51", "Ml/min", "no description available"));

            items[26] = new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "1e6a645f-4d73-574a-7455-261f5227fad7", "Ml/h", "no description available"));

            items[27] = new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "3b75556c-3a84-4c53-533e-2c37d4b6f4c2", "Ml/d", "no description available"));

            // The first entry where slot and value differ. Slot 28 carries value 32 because the
            // enum has no members at 0x1C to 0x1F and resumes with AcreFootPerSecond = 0x20 = 32.
            // From here through slot 43 the value is always the slot plus 4. For example, slot 35
            // gives 39, which is 0x27, CubicFootPerDay.
            items[28] = new EnumListItem(28, 32, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "504e6a4c-2e79-3e71-6428-3701d6bbfeb7", "af/s", "no description available"));

            items[29] = new EnumListItem(29, 33, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "504e6a4c-287d-437b-752f-3d02d6bbfeb7", "af/min", "no description available"));

            items[30] = new EnumListItem(30, 34, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "552f5b6e-0680-7281-f195-cccdd88f09e0", "af/h", "no description available"));

            items[31] = new EnumListItem(31, 35, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "31446840-1b7c-01fb-d3b7-dbc0b9b809e5", "af/d", "no description available"));

            // The cubic-foot group occupies slots 32 to 35 and carries values 36 to 39 (0x24 to
            // 0x27). This keeps the plus-4 offset.
            items[32] = new EnumListItem(32, 36, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "3f49505e-5c45-5272-552a-431a2940d2da", "ft³/s", "no description available"));

            items[33] = new EnumListItem(33, 37, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "3f49505e-5c3f-567d-5534-4f202f41d2da", "ft³/min", "no description available"));

            items[34] = new EnumListItem(34, 38, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "4b72553f-4d5c-3f81-7a28-bec0d9cfd3b7", "ft³/h", "no description available"));

            items[35] = new EnumListItem(35, 39, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "4b773154-5a2a-4a8f-f199-f0ade0c9b6e0", "ft³/d", "no description available"));

            // The fluid-ounce group ends the English-unit part of the plus-4 run, at slots 36 to
            // 39 with values 40 to 43. Qualifiers such as (us) are part of the short unit text
            // itself.
            items[36] = new EnumListItem(36, 40, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "4456454f-4977-4052-5b3b-34283a1d5451", "fl oz/s (us)", "no description available"));

            items[37] = new EnumListItem(37, 41, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "4456454f-4977-3a56-6641-342d45235a52", "fl oz/min (us)", "no description available"));

            items[38] = new EnumListItem(38, 42, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "2a67643d-4064-357e-503b-4717e3dce2db", "fl oz/h (us)", "no description available"));

            items[39] = new EnumListItem(39, 43, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "5060593f-2b79-3e42-6d32-b8caecd0ddc6", "fl oz/d (us)", "no description available"));

            // The last group with the plus-4 offset: slot 40 to 43 map to values 44 to 47 (0x2C to
            // 0x2F).
            items[40] = new EnumListItem(40, 44, new LocalizedString("DeviceModelResources", "GallonPerSecond", "37733754-3c80-6465-f1a1-c8c1e6e107a2", "gal/s (us)", "no description available"));

            items[41] = new EnumListItem(41, 45, new LocalizedString("DeviceModelResources", "GallonPerMinute", "37732b5c-528c-7067-f1a1-c8c1e6e107a2", "gal/min (us)", "no description available"));

            items[42] = new EnumListItem(42, 46, new LocalizedString("DeviceModelResources", "GallonPerHour", "1a704e6b-ea14-e6e3-f3c6-d3c4e8c2fdc4", "gal/h (us)", "no description available"));

            items[43] = new EnumListItem(43, 47, new LocalizedString("DeviceModelResources", "GallonPerDay", "337ad4ea-ee01-cefd-fec6-d6c3cad70b96", "gal/d (us)", "no description available"));

            // Listed at slots 44 to 47 but carrying values 88 to 91 (0x58 to 0x5B), which are
            // above every other value in the list. So sorting by value would move this group to
            // the end, while the array keeps it between the gallon and megagallon groups.
            items[44] = new EnumListItem(44, 88, new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "a5d9dc94-4773-666b-5443-432a5e0e3e3f", "kgal/s (us)", "no description available"));

            items[45] = new EnumListItem(45, 89, new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "b0dfe295-4773-666b-4e47-4e30640f3843", "kgal/min (us)", "no description available"));

            items[46] = new EnumListItem(46, 90, new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "48456055-5276-685b-4b53-572725256a4d", "kgal/h (us)", "no description available"));

            items[47] = new EnumListItem(47, 91, new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "205f6b55-5575-596c-3c52-48f84a2df7dd", "kgal/d (us)", "no description available"));

            // Slot and value agree again from here to the end. Slot 48 carries value 48 (0x30),
            // because the values 28 to 31 skipped earlier are made up by the kilogallon group
            // using 88 to 91. Together, the values 0 to 27 and 32 to 91 give 88 distinct numbers,
            // one per slot, with no duplicates.
            items[48] = new EnumListItem(48, 48, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "3a456046-4783-4952-5b42-2d1a32075f3a", "Mgal/s (us)", "no description available"));

            items[49] = new EnumListItem(49, 49, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "3a456046-4783-4356-6648-2d1f3d0d653b", "Mgal/min (us)", "no description available"));

            items[50] = new EnumListItem(50, 50, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "3a6a6b49-4964-357e-5042-4010d4b1ecb5", "Mgal/h (us)", "no description available"));

            items[51] = new EnumListItem(51, 51, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "456a6e48-2b79-3e42-6d39-b8b5d6abd2cf", "Mgal/d (us)", "no description available"));

            // The barrel groups that follow, at slots 52 to 67, differ only by the qualifier in
            // parentheses in the short unit text: liq., beer, oil and tank. Their keys use the
            // Barrel…Per… pattern without underscores.
            items[52] = new EnumListItem(52, 52, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "9ae1e6bc-463e-5680-5b24-2f1b543f49f5", "bbl/s (us;liq.)", "no description available"));

            items[53] = new EnumListItem(53, 53, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "a5e7ecbd-463e-5680-5528-3a215a4043f9", "bbl/min (us;liq.)", "no description available"));

            items[54] = new EnumListItem(54, 54, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "4865723f-4363-6278-3f15-4240281a6d33", "bbl/h (us;liq.)", "no description available"));

            items[55] = new EnumListItem(55, 55, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "3b6c525c-4b67-5673-271c-53fe244309c0", "bbl/d (us;liq.)", "no description available"));

            // Uses the same four-rate pattern as the other barrel groups, at values 56 to 59 (0x38
            // to 0x3B).
            items[56] = new EnumListItem(56, 56, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "67b9cbdd-aade-1e67-690e-3f205c27601a", "bbl/s (us;beer)", "no description available"));

            items[57] = new EnumListItem(57, 57, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "61bdd6e3-b0df-1e67-6908-432b622d611a", "bbl/min (us;beer)", "no description available"));

            items[58] = new EnumListItem(58, 58, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "b9d75b68-1d73-3c67-77fe-4321583a2119", "bbl/h (us;beer)", "no description available"));

            items[59] = new EnumListItem(59, 59, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "44586242-3c72-3d74-6606-193a52ee5934", "bbl/d (us;beer)", "no description available"));

            // Uses values 60 to 63 (0x3C to 0x3F). Slot and value remain equal.
            items[60] = new EnumListItem(60, 60, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "3b673058-5445-5272-5529-2f2a312e09c3", "bbl/s (us;oil)", "no description available"));

            items[61] = new EnumListItem(61, 61, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "3b673058-543f-567d-5533-3b30372f09c3", "bbl/min (us;oil)", "no description available"));

            items[62] = new EnumListItem(62, 62, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "25644d3f-4d5c-3f81-7a27-a9bcf2dafbbd", "bbl/h (us;oil)", "no description available"));

            items[63] = new EnumListItem(63, 63, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "3f673154-5a2a-4a8f-f197-c8cdf2cd03a0", "bbl/d (us;oil)", "no description available"));

            // The last barrel group with the (us;…) qualifier, at values 64 to 67 (0x40 to 0x43).
            items[64] = new EnumListItem(64, 64, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "4062682e-3c82-4652-5b37-2925431a662d", "bbl/s (us;tank)", "no description available"));

            items[65] = new EnumListItem(65, 65, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "4062682e-3c82-4056-663d-292a4e206c2e", "bbl/min (us;tank)", "no description available"));

            items[66] = new EnumListItem(66, 66, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "3a515d48-4664-357e-5037-3c10e1da09bb", "bbl/h (us;tank)", "no description available"));

            items[67] = new EnumListItem(67, 67, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "225e6a45-2b79-3e42-6d2e-a9bcf2dafbc2", "bbl/d (us;tank)", "no description available"));

            // Starts the groups marked (imp) in their unit text, at values 68 to 71 (0x44 to
            // 0x47). The short text gal/s is the same as in the gallon group at slot 40. Only the
            // qualifier in parentheses tells the two apart in the display text.
            items[68] = new EnumListItem(68, 68, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "9d91b2cb-aaf2-cdb2-6416-282b43547018", "gal/s (imp)", "no description available"));

            items[69] = new EnumListItem(69, 69, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "9d91accf-b5f8-d3b3-6416-222f4e5a7619", "gal/min (imp)", "no description available"));

            items[70] = new EnumListItem(70, 70, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "8eb5ccda-4b72-6234-593b-28385738581f", "gal/h (imp)", "no description available"));

            items[71] = new EnumListItem(71, 71, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "aab4645f-437d-3d4e-643b-27293d3a4f15", "gal/d (imp)", "no description available"));

            // The Mgal/… text here also repeats the megagallon group at slot 48, apart from the
            // (imp) qualifier. This group takes values 72 to 75.
            items[72] = new EnumListItem(72, 72, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "a1b7c9bb-ada5-bcc0-c58b-9a769da0c29d", "Mgal/s (imp)", "no description available"));

            items[73] = new EnumListItem(73, 73, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "acbdcfbc-ada5-bcc0-c58b-947aa8a6c2a2", "Mgal/min (imp)", "no description available"));

            items[74] = new EnumListItem(74, 74, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "a8dfc5a7-b5a0-afc4-b4af-b4853e204c29", "Mgal/h (imp)", "no description available"));

            items[75] = new EnumListItem(75, 75, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "b7ccb6be-99af-a4ba-d0ae-4c0a362b2335", "Mgal/d (imp)", "no description available"));

            // The keys switch back to the _per_ spelling for the two imperial barrel groups, at
            // values 76 to 83.
            items[76] = new EnumListItem(76, 76, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Second", "10150610-1342-2c2d-11e9-869eb7a8d19c", "bbl/s (imp;beer)", "no description available"));

            items[77] = new EnumListItem(77, 77, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Minute", "1015060a-1151-3d39-18ea-869eb7a8d19c", "bbl/min (imp;beer)", "no description available"));

            items[78] = new EnumListItem(78, 78, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Hour", "f2040c26-325b-aca7-a593-bb92b3aac4a5", "bbl/h (imp;beer)", "no description available"));

            items[79] = new EnumListItem(79, 79, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Day", "fef9251f-b5c6-b890-caa3-9faa9db3c488", "bbl/d (imp;beer)", "no description available"));

            // Takes values 80 to 83 (0x50 to 0x53). Slot and value are still equal.
            items[80] = new EnumListItem(80, 80, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "1f0bc6d6-9bcf-a9b8-dc93-b7928db99887", "bbl/s (imp;oil)", "no description available"));

            items[81] = new EnumListItem(81, 81, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "2917ccdc-9ccf-a9b8-dc93-b79287bda387", "bbl/min (imp;oil)", "no description available"));

            items[82] = new EnumListItem(82, 82, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "adb2b3c4-9dd3-d4b6-e091-7ca590bb651e", "bbl/h (imp;oil)", "no description available"));

            items[83] = new EnumListItem(83, 83, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "a699bab1-b4e7-bed0-c46e-a0853a5a650d", "bbl/d (imp;oil)", "no description available"));

            // The last group, at slots and values 84 to 87 (0x54 to 0x57). Its short text reads
            // User vol. instead of a fixed unit symbol. Because value 87 is below the kilogallon
            // values 88 to 91, the highest value in the list is still the kilogallon-per-day entry
            // at slot 47.
            items[84] = new EnumListItem(84, 84, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "a6c3bc9a-b7d6-dcbd-6d48-32f950387f23", "User vol./s", "no description available"));

            items[85] = new EnumListItem(85, 85, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "a6c3b69e-c2dc-e2be-6d48-2cfd5b3e8524", "User vol./min", "no description available"));

            items[86] = new EnumListItem(86, 86, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "9dd0dd98-517d-745a-5d21-2e2d6d1c5e36", "User vol./h", "no description available"));

            items[87] = new EnumListItem(87, 87, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "a8e74c3f-4e86-6c52-3e47-2d274a1e6126", "User vol./d", "no description available"));

            // Wraps the completed array. Every slot from 0 to 87 has been assigned above, so no
            // element is null at this point.
            list = new EnumItemsList(items);
            // Returns the newly built list. Nothing is kept in the instance between calls.
            return list;
        }

        /// <summary>
        /// Nested inside the provider and backed by uint. Its member values are the second numbers
        /// of the GetList entries, so casting an entry's value to this type gives the matching
        /// named member. A value outside these 88, for example 28, still casts without error but
        /// matches no named member.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Each member name is VolumeFlow_ followed by the resource key of the GetList entry
            /// with the same value. Keep both in step when renaming or adding units.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 0x00000000,
            VolumeFlow_cubiccentiMeterPerMinute = 0x00000001,
            VolumeFlow_cubiccentiMeterPerHour = 0x00000002,
            VolumeFlow_cubiccentiMeterPerDay = 0x00000003,
            VolumeFlow_cubicdeciMeterPerSecond = 0x00000004,
            VolumeFlow_cubicdeciMeterPerMinute = 0x00000005,
            VolumeFlow_cubicdeciMeterPerHour = 0x00000006,
            VolumeFlow_cubicdeciMeterPerDay = 0x00000007,
            VolumeFlow_cubicMeterPerSecond = 0x00000008,
            VolumeFlow_cubicMeterPerMinute = 0x00000009,
            VolumeFlow_cubicMeterPerHour = 0x0000000A,
            VolumeFlow_cubicMeterPerDay = 0x0000000B,
            VolumeFlow_milliLiterPerSecond = 0x0000000C,
            VolumeFlow_milliLiterPerMinute = 0x0000000D,
            VolumeFlow_milliLiterPerHour = 0x0000000E,
            VolumeFlow_milliLiterPerDay = 0x0000000F,
            VolumeFlow_LiterPerSecond = 0x00000010,
            VolumeFlow_LiterPerMinute = 0x00000011,
            VolumeFlow_LiterPerHour = 0x00000012,
            VolumeFlow_LiterPerDay = 0x00000013,
            /// <summary>
            /// Keeps the _per_ spelling of its resource key hectoLiter_per_Second rather than the
            /// PerSecond form used by the groups above.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 0x00000014,
            VolumeFlow_hectoLiter_per_Minute = 0x00000015,
            VolumeFlow_hectoLiter_per_Hour = 0x00000016,
            VolumeFlow_hectoLiter_per_Day = 0x00000017,
            /// <summary>
            /// The megalitre values end at 0x1B = 27. The next member jumps to 0x20, so no member
            /// takes 0x1C to 0x1F.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 0x00000018,
            VolumeFlow_megaLiter_per_Minute = 0x00000019,
            VolumeFlow_megaLiter_per_Hour = 0x0000001A,
            VolumeFlow_megaLiter_per_Day = 0x0000001B,
            /// <summary>
            /// Value 0x20 = 32. The GetList entry carrying this value sits at slot 28, so slot and
            /// value differ by 4 for this group and the next three.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 0x00000020,
            VolumeFlow_AcreFootPerMinute = 0x00000021,
            VolumeFlow_AcreFootPerHour = 0x00000022,
            VolumeFlow_AcreFootPerDay = 0x00000023,
            VolumeFlow_CubicFootPerSecond = 0x00000024,
            VolumeFlow_CubicFootPerMinute = 0x00000025,
            VolumeFlow_CubicFootPerHour = 0x00000026,
            VolumeFlow_CubicFootPerDay = 0x00000027,
            VolumeFlow_FluidOuncePerSecond = 0x00000028,
            VolumeFlow_FluidOuncePerMinute = 0x00000029,
            VolumeFlow_FluidOuncePerHour = 0x0000002A,
            VolumeFlow_FluidOuncePerDay = 0x0000002B,
            /// <summary>
            /// The gallon values 0x2C to 0x2F (44 to 47) are the last ones that are 4 above their
            /// GetList slot.
            /// </summary>
            VolumeFlow_GallonPerSecond = 0x0000002C,
            VolumeFlow_GallonPerMinute = 0x0000002D,
            VolumeFlow_GallonPerHour = 0x0000002E,
            VolumeFlow_GallonPerDay = 0x0000002F,
            /// <summary>
            /// Declared in list order rather than value order. The value 0x58 = 88 is the highest
            /// in the enum, yet it sits between the gallon and megagallon members, just as its
            /// entry sits at slot 44 in GetList.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 0x00000058,
            VolumeFlow_kiloGallon_per_Minute = 0x00000059,
            VolumeFlow_kiloGallon_per_Hour = 0x0000005A,
            VolumeFlow_kiloGallon_per_Day = 0x0000005B,
            /// <summary>
            /// Value 0x30 = 48 is equal to its GetList slot. From here on, slot and value agree for
            /// every member up to 0x57.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 0x00000030,
            VolumeFlow_MegaGallonPerMinute = 0x00000031,
            VolumeFlow_MegaGallonPerHour = 0x00000032,
            VolumeFlow_MegaGallonPerDay = 0x00000033,
            VolumeFlow_BarrelLiquidPerSecond = 0x00000034,
            VolumeFlow_BarrelLiquidPerMinute = 0x00000035,
            VolumeFlow_BarrelLiquidPerHour = 0x00000036,
            VolumeFlow_BarrelLiquidPerDay = 0x00000037,
            VolumeFlow_BarrelFederalPerSecond = 0x00000038,
            VolumeFlow_BarrelFederalPerMinute = 0x00000039,
            VolumeFlow_BarrelFederalPerHour = 0x0000003A,
            VolumeFlow_BarrelFederalPerDay = 0x0000003B,
            VolumeFlow_BarrelOilPerSecond = 0x0000003C,
            VolumeFlow_BarrelOilPerMinute = 0x0000003D,
            VolumeFlow_BarrelOilPerHour = 0x0000003E,
            VolumeFlow_BarrelOilPerDay = 0x0000003F,
            VolumeFlow_BarrelTankPerSecond = 0x00000040,
            VolumeFlow_BarrelTankPerMinute = 0x00000041,
            VolumeFlow_BarrelTankPerHour = 0x00000042,
            VolumeFlow_BarrelTankPerDay = 0x00000043,
            /// <summary>
            /// The imperial gallon members reuse the gal/… display text of the gallon members
            /// above. Only their names and values (0x44 to 0x47) keep them apart.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 0x00000044,
            VolumeFlow_ImperialGallonPerMinute = 0x00000045,
            VolumeFlow_ImperialGallonPerHour = 0x00000046,
            VolumeFlow_ImperialGallonPerDay = 0x00000047,
            VolumeFlow_MegaImperialGallonPerSecond = 0x00000048,
            VolumeFlow_MegaImperialGallonPerMinute = 0x00000049,
            VolumeFlow_MegaImperialGallonPerHour = 0x0000004A,
            VolumeFlow_MegaImperialGallonPerDay = 0x0000004B,
            VolumeFlow_ImperialBarrelFederal_per_Second = 0x0000004C,
            VolumeFlow_ImperialBarrelFederal_per_Minute = 0x0000004D,
            VolumeFlow_ImperialBarrelFederal_per_Hour = 0x0000004E,
            VolumeFlow_ImperialBarrelFederal_per_Day = 0x0000004F,
            VolumeFlow_ImperialBarrelOil_per_Second = 0x00000050,
            VolumeFlow_ImperialBarrelOil_per_Minute = 0x00000051,
            VolumeFlow_ImperialBarrelOil_per_Hour = 0x00000052,
            VolumeFlow_ImperialBarrelOil_per_Day = 0x00000053,
            /// <summary>
            /// The final block, 0x54 to 0x57 (84 to 87), pairs with the User vol. entries. The
            /// highest value overall is still 0x5B on VolumeFlow_kiloGallon_per_Day.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 0x00000054,
            VolumeFlow_UserVolumeFlowPerMinute = 0x00000055,
            VolumeFlow_UserVolumeFlowPerHour = 0x00000056,
            VolumeFlow_UserVolumeFlowPerDay = 0x00000057,
        }
    }
}
