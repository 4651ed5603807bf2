/*
 * Supplies the fixed list of volume-flow unit choices for one device model. GetList builds a new
 * array of 76 EnumListItem entries on every call and wraps it in an EnumItemsList. Each entry
 * pairs its array position with a numeric code taken from the nested VolumeFlow_ENUM16_List enum
 * and with a LocalizedString holding a resource key, a display label such as "m³/h" and a
 * placeholder description. The codes live only in the enum, and the list just casts each member to
 * uint. No state is kept between calls, and no call order is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider with a single method and no fields. Every instance
    /// therefore yields equal lists, and creating or sharing instances has no side effects.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list from scratch on each call, with no caching. Two calls return separate
        /// EnumItemsList objects whose items have the same positions, codes and labels. Nothing
        /// here can fail on input, because the method takes no arguments and every value is a
        /// literal or an enum member.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Assigned only once the whole item array exists. No path returns before that
            // assignment, so the method never returns this variable unset.
            EnumItemsList enumItemsList;

            // Each entry takes three arguments. The first is the entry's own index in this array,
            // running 0 to 75 with no gaps. The second is the enum member cast to uint. The third
            // is a LocalizedString built from "DeviceModelResources", a key, an identifier string,
            // the display label, "no description available" and an empty argument array. Each key
            // equals its enum member's name minus the "VolumeFlow_" prefix. The keys are literals,
            // so renaming a member leaves its key unchanged. Position and code differ: index 9
            // carries code 1348 and label "m³/min".
            IEnumListItem[] listItems = new IEnumListItem[]
            {
                new EnumListItem(
                    0,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond,
                    new LocalizedString("DeviceModelResources", @"cubiccentiMeterPerSecond", "97c0c191-e4a7-a287-ae8e-0a2b2d421e7d", "cm³/s", "no description available", new object[0])),
                new EnumListItem(
                    1,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute,
                    new LocalizedString("DeviceModelResources", @"cubiccentiMeterPerMinute", "97c0c18b-e8b2-a88d-af8e-042f3848247e", "cm³/min", "no description available", new object[0])),
                new EnumListItem(
                    2,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour,
                    new LocalizedString("DeviceModelResources", @"cubiccentiMeterPerHour", "cfa2b2b4-eb46-3e28-4567-fa5c3f43f96f", "cm³/h", "no description available", new object[0])),
                new EnumListItem(
                    3,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay,
                    new LocalizedString("DeviceModelResources", @"cubiccentiMeterPerDay", "8ec2b63f-7b4f-441d-297f-063f500e138e", "cm³/d", "no description available", new object[0])),
                new EnumListItem(
                    4,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond,
                    new LocalizedString("DeviceModelResources", @"cubicdeciMeterPerSecond", "b2a4b9b7-d9c0-772c-5248-18503940fe60", "dm³/s", "no description available", new object[0])),
                new EnumListItem(
                    5,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute,
                    new LocalizedString("DeviceModelResources", @"cubicdeciMeterPerMinute", "b29ebdc2-dfc6-782c-5242-1c5b3f460060", "dm³/min", "no description available", new object[0])),
                new EnumListItem(
                    6,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour,
                    new LocalizedString("DeviceModelResources", @"cubicdeciMeterPerHour", "aebac74f-6c51-1716-4e64-226027242059", "dm³/h", "no description available", new object[0])),
                new EnumListItem(
                    7,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay,
                    new LocalizedString("DeviceModelResources", @"cubicdeciMeterPerDay", "bf3f5650-6a57-fa2e-5d51-21422935045f", "dm³/d", "no description available", new object[0])),
                new EnumListItem(
                    8,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond,
                    new LocalizedString("DeviceModelResources", @"cubicMeterPerSecond", "3c4e4250-7941-132c-5869-173b372c1116", "m³/s", "no description available", new object[0])),
                new EnumListItem(
                    9,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute,
                    new LocalizedString("DeviceModelResources", @"cubicMeterPerMinute", "3c4e4250-793b-1737-5e69-1c463d321216", "m³/min", "no description available", new object[0])),
                new EnumListItem(
                    10,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour,
                    new LocalizedString("DeviceModelResources", @"cubicMeterPerHour", "3e75424e-6429-3f21-587c-23edc6b1adf9", "m³/h", "no description available", new object[0])),
                new EnumListItem(
                    11,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay,
                    new LocalizedString("DeviceModelResources", @"cubicMeterPerDay", "4d664f2c-7932-033e-4f0b-c2dacdab9712", "m³/d", "no description available", new object[0])),
                new EnumListItem(
                    12,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond,
                    new LocalizedString("DeviceModelResources", @"milliLiterPerSecond", "424d4650-7941-132c-625d-213e471f1f19", "ml/s", "no description available", new object[0])),
                new EnumListItem(
                    13,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute,
                    new LocalizedString("DeviceModelResources", @"milliLiterPerMinute", "424d4650-793b-1737-685d-26494d252019", "ml/min", "no description available", new object[0])),
                new EnumListItem(
                    14,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour,
                    new LocalizedString("DeviceModelResources", @"milliLiterPerHour", "4275424e-6429-3f21-6270-37e4d6b3b7f8", "ml/h", "no description available", new object[0])),
                new EnumListItem(
                    15,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay,
                    new LocalizedString("DeviceModelResources", @"milliLiterPerDay", "4d664f2c-7932-033e-5909-c0e7d6b09a16", "ml/d", "no description available", new object[0])),
                new EnumListItem(
                    16,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond,
                    new LocalizedString("DeviceModelResources", @"LiterPerSecond", "2c575f54-74df-bcaf-c810-c4e6c3b0bcfd", "l/s", "no description available", new object[0])),
                new EnumListItem(
                    17,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute,
                    new LocalizedString("DeviceModelResources", @"LiterPerMinute", "2a667060-7be0-bcaf-c810-c4e6c3b0bcf7", "l/min", "no description available", new object[0])),
                new EnumListItem(
                    18,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour,
                    new LocalizedString("DeviceModelResources", @"LiterPerHour", "2efd02e8-01c7-c6d7-c40e-afd9e593b920", "l/h", "no description available", new object[0])),
                new EnumListItem(
                    19,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay,
                    new LocalizedString("DeviceModelResources", @"LiterPerDay", "b7ef06d5-ede4-d1c8-d1eb-c4e6b7acc3aa", "l/d", "no description available", new object[0])),
                new EnumListItem(
                    20,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second,
                    new LocalizedString("DeviceModelResources", @"hectoLiter_per_Second", "abe3bf33-7062-2229-406b-236434f91c75", "hl/s", "no description available", new object[0])),
                new EnumListItem(
                    21,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute,
                    new LocalizedString("DeviceModelResources", @"hectoLiter_per_Minute", "b1e9c033-7062-2223-4476-296a35f32080", "hl/min", "no description available", new object[0])),
                new EnumListItem(
                    22,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour,
                    new LocalizedString("DeviceModelResources", @"hectoLiter_per_Hour", "484d555b-6c60-1c1c-507f-202b48222421", "hl/h", "no description available", new object[0])),
                new EnumListItem(
                    23,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day,
                    new LocalizedString("DeviceModelResources", @"hectoLiter_per_Day", "256a604c-794d-2d0d-4f70-f14d4faac21c", "hl/d", "no description available", new object[0])),
                new EnumListItem(
                    24,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second,
                    new LocalizedString("DeviceModelResources", @"megaLiter_per_Second", "ab3a6650-794d-1039-4979-202812352e73", "Ml/s", "no description available", new object[0])),
                new EnumListItem(
                    25,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute,
                    new LocalizedString("DeviceModelResources", @"megaLiter_per_Minute", "ac3a6650-794d-0a3d-547f-262316403479", "Ml/min", "no description available", new object[0])),
                new EnumListItem(
                    26,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour,
                    new LocalizedString("DeviceModelResources", @"megaLiter_per_Hour", "4f62624e-734b-0b45-5552-215325cbbae9", "Ml/h", "no description available", new object[0])),
                new EnumListItem(
                    27,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day,
                    new LocalizedString("DeviceModelResources", @"megaLiter_per_Day", "5a536f3b-8440-1424-3e58-39d5b4c5a507", "Ml/d", "no description available", new object[0])),
                new EnumListItem(
                    28,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond,
                    new LocalizedString("DeviceModelResources", @"AcreFootPerSecond", "33684f2f-7932-3235-2863-03d7b9cf9a1c", "af/s", "no description available", new object[0])),
                new EnumListItem(
                    29,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute,
                    new LocalizedString("DeviceModelResources", @"AcreFootPerMinute", "33684f29-7d37-3c46-2f69-04d7b9cf9a1c", "af/min", "no description available", new object[0])),
                new EnumListItem(
                    30,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour,
                    new LocalizedString("DeviceModelResources", @"AcreFootPerHour", "14597107-8066-42c2-95f8-cfd98dd9c321", "af/h", "no description available", new object[0])),
                new EnumListItem(
                    31,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay,
                    new LocalizedString("DeviceModelResources", @"AcreFootPerDay", "2966431c-7cf4-bca4-b708-c2bab6d9c8fc", "af/d", "no description available", new object[0])),
                new EnumListItem(
                    32,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond,
                    new LocalizedString("DeviceModelResources", @"CubicFootPerSecond", "2e4e615d-4546-3326-2a6f-1c2a3ea3bd0b", "cf/s", "no description available", new object[0])),
                new EnumListItem(
                    33,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute,
                    new LocalizedString("DeviceModelResources", @"CubicFootPerMinute", "2e4e615d-3f4a-3e26-347b-22303fa3bd0b", "cf/min", "no description available", new object[0])),
                new EnumListItem(
                    34,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour,
                    new LocalizedString("DeviceModelResources", @"CubicFootPerHour", "5753424e-5c33-424b-28ea-c2dacda49a17", "cf/h", "no description available", new object[0])),
                new EnumListItem(
                    35,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay,
                    new LocalizedString("DeviceModelResources", @"CubicFootPerDay", "5c2f575b-2a3e-50c2-991d-afe1c787c317", "cf/d", "no description available", new object[0])),
                new EnumListItem(
                    36,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond,
                    new LocalizedString("DeviceModelResources", @"FluidOuncePerSecond", "3b43524a-7734-132c-3b60-2a3b1b253410", "fl oz/s (us)", "no description available", new object[0])),
                new EnumListItem(
                    37,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute,
                    new LocalizedString("DeviceModelResources", @"FluidOuncePerMinute", "3b43524a-772e-1737-4160-2f46212b3510", "fl oz/min (us)", "no description available", new object[0])),
                new EnumListItem(
                    38,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour,
                    new LocalizedString("DeviceModelResources", @"FluidOuncePerHour", "4c624041-6429-3f21-3b73-19e4dab3bef5", "fl oz/h (us)", "no description available", new object[0])),
                new EnumListItem(
                    39,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay,
                    new LocalizedString("DeviceModelResources", @"FluidOuncePerDay", "4557422c-7932-033e-32e4-ccedceaea91c", "fl oz/d (us)", "no description available", new object[0])),
                new EnumListItem(
                    40,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond,
                    new LocalizedString("DeviceModelResources", @"GallonPerSecond", "5835573d-8058-26c2-a1f4-c3e7dfd78503", "gal/s (us)", "no description available", new object[0])),
                new EnumListItem(
                    41,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute,
                    new LocalizedString("DeviceModelResources", @"GallonPerMinute", "58295f53-8c64-28c2-a1f4-c3e7dfd78503", "gal/min (us)", "no description available", new object[0])),
                new EnumListItem(
                    42,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour,
                    new LocalizedString("DeviceModelResources", @"GallonPerHour", "554c6eeb-14da-a4c4-c600-c6e9c0cea7e5", "gal/h (us)", "no description available", new object[0])),
                new EnumListItem(
                    43,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay,
                    new LocalizedString("DeviceModelResources", @"GallonPerDay", "5fd2edef-01c2-becf-c603-c5cbd5db79fe", "gal/d (us)", "no description available", new object[0])),
                new EnumListItem(
                    44,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond,
                    new LocalizedString("DeviceModelResources", @"MegaGallonPerSecond", "2a5e4948-833d-132c-4259-1c3305301d06", "Mgal/s (us)", "no description available", new object[0])),
                new EnumListItem(
                    45,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute,
                    new LocalizedString("DeviceModelResources", @"MegaGallonPerMinute", "2a5e4948-8337-1737-4859-213e0b361e06", "Mgal/min (us)", "no description available", new object[0])),
                new EnumListItem(
                    46,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour,
                    new LocalizedString("DeviceModelResources", @"MegaGallonPerHour", "4f694c4a-6429-3f21-426c-12d5afbd9806", "Mgal/h (us)", "no description available", new object[0])),
                new EnumListItem(
                    47,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay,
                    new LocalizedString("DeviceModelResources", @"MegaGallonPerDay", "4f6c4b2c-7932-033e-39e4-b7d7a9a3b211", "Mgal/d (us)", "no description available", new object[0])),
                new EnumListItem(
                    48,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond,
                    new LocalizedString("DeviceModelResources", @"BarrelLiquidPerSecond", "c6e4bf47-3e4a-412c-245b-1d553d1ad866", "bbl/s (us;liq.)", "no description available", new object[0])),
                new EnumListItem(
                    49,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute,
                    new LocalizedString("DeviceModelResources", @"BarrelLiquidPerMinute", "cceac047-3e4a-4126-2866-235b3e14dc71", "bbl/min (us;liq.)", "no description available", new object[0])),
                new EnumListItem(
                    50,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour,
                    new LocalizedString("DeviceModelResources", @"BarrelLiquidPerHour", "4a704244-6356-3910-156e-4229183e1614", "bbl/h (us;liq.)", "no description available", new object[0])),
                new EnumListItem(
                    51,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay,
                    new LocalizedString("DeviceModelResources", @"BarrelLiquidPerDay", "51505f4c-674a-34f7-1c7f-012541d9a307", "bbl/d (us;liq.)", "no description available", new object[0])),
                new EnumListItem(
                    52,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond,
                    new LocalizedString("DeviceModelResources", @"BarrelFederalPerSecond", "9ec9e0ab-de12-283a-0e6b-225d2531fc33", "bbl/s (us;beer)", "no description available", new object[0])),
                new EnumListItem(
                    53,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute,
                    new LocalizedString("DeviceModelResources", @"BarrelFederalPerMinute", "a2d4e6b1-df12-283a-086f-2d632b32fc2d", "bbl/min (us;beer)", "no description available", new object[0])),
                new EnumListItem(
                    54,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour,
                    new LocalizedString("DeviceModelResources", @"BarrelFederalPerHour", "bc596b1e-7330-2848-fe6f-235938f1fb85", "bbl/h (us;beer)", "no description available", new object[0])),
                new EnumListItem(
                    55,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay,
                    new LocalizedString("DeviceModelResources", @"BarrelFederalPerDay", "3d60453d-7231-3537-0645-3c53ec2a1710", "bbl/d (us;beer)", "no description available", new object[0])),
                new EnumListItem(
                    56,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond,
                    new LocalizedString("DeviceModelResources", @"BarrelOilPerSecond", "4c2e5b55-4546-3326-295b-2c322cd9a607", "bbl/s (us;oil)", "no description available", new object[0])),
                new EnumListItem(
                    57,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute,
                    new LocalizedString("DeviceModelResources", @"BarrelOilPerMinute", "4c2e5b55-3f4a-3e26-3367-32382dd9a607", "bbl/min (us;oil)", "no description available", new object[0])),
                new EnumListItem(
                    58,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour,
                    new LocalizedString("DeviceModelResources", @"BarrelOilPerHour", "494b424e-5c33-424b-27d5-bef3d8cca0f0", "bbl/h (us;oil)", "no description available", new object[0])),
                new EnumListItem(
                    59,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay,
                    new LocalizedString("DeviceModelResources", @"BarrelOilPerDay", "4c2f575b-2a3e-50c2-97f4-cff3cbd3830b", "bbl/d (us;oil)", "no description available", new object[0])),
                new EnumListItem(
                    60,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond,
                    new LocalizedString("DeviceModelResources", @"BarrelTankPerSecond", "4766313d-823a-132c-3755-27441837100c", "bbl/s (us;tank)", "no description available", new object[0])),
                new EnumListItem(
                    61,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute,
                    new LocalizedString("DeviceModelResources", @"BarrelTankPerMinute", "4766313d-8234-1737-3d55-2c4f1e3d110c", "bbl/min (us;tank)", "no description available", new object[0])),
                new EnumListItem(
                    62,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour,
                    new LocalizedString("DeviceModelResources", @"BarrelTankPerHour", "365b4b47-6429-3f21-3768-12e2d8d99e06", "bbl/h (us;tank)", "no description available", new object[0])),
                new EnumListItem(
                    63,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay,
                    new LocalizedString("DeviceModelResources", @"BarrelTankPerDay", "4368482c-7932-033e-2ed5-bef3d8cca5ed", "bbl/d (us;tank)", "no description available", new object[0])),
                new EnumListItem(
                    64,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond,
                    new LocalizedString("DeviceModelResources", @"ImperialGallonPerSecond", "76b0ceab-f2c1-7335-1654-2d445241fa69", "gal/s (imp)", "no description available", new object[0])),
                new EnumListItem(
                    65,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute,
                    new LocalizedString("DeviceModelResources", @"ImperialGallonPerMinute", "76aad2b6-f8c7-7435-164e-314f5847fb69", "gal/min (imp)", "no description available", new object[0])),
                new EnumListItem(
                    66,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour,
                    new LocalizedString("DeviceModelResources", @"ImperialGallonPerHour", "9acadd4c-7256-f42a-3b54-3a583629025a", "gal/h (imp)", "no description available", new object[0])),
                new EnumListItem(
                    67,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay,
                    new LocalizedString("DeviceModelResources", @"ImperialGallonPerDay", "99626244-7d31-0f35-3b53-2b3e3820f776", "gal/d (imp)", "no description available", new object[0])),
                new EnumListItem(
                    68,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond,
                    new LocalizedString("DeviceModelResources", @"MegaImperialGallonPerSecond", "9cc7beae-a5b0-8196-8bc6-789e9e93806d", "Mgal/s (imp)", "no description available", new object[0])),
                new EnumListItem(
                    69,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute,
                    new LocalizedString("DeviceModelResources", @"MegaImperialGallonPerMinute", "a2cdbfae-a5b0-8196-8bc0-7ca9a4938578", "Mgal/min (imp)", "no description available", new object[0])),
                new EnumListItem(
                    70,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour,
                    new LocalizedString("DeviceModelResources", @"MegaImperialGallonPerHour", "c4c3aab6-a0a3-8585-afe0-873f1e1d0c74", "Mgal/h (imp)", "no description available", new object[0])),
                new EnumListItem(
                    71,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay,
                    new LocalizedString("DeviceModelResources", @"MegaImperialGallonPerDay", "b1b4c19a-af98-7ba1-ae78-0c3729f31883", "Mgal/d (imp)", "no description available", new object[0])),
                new EnumListItem(
                    72,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second,
                    new LocalizedString("DeviceModelResources", @"ImperialBarrelOil_per_Second", "efc4d99c-cf9d-79ad-93e3-948eb7696aea", "bbl/s (imp;oil)", "no description available", new object[0])),
                new EnumListItem(
                    73,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute,
                    new LocalizedString("DeviceModelResources", @"ImperialBarrelOil_per_Minute", "fbcadf9d-cf9d-79ad-93e3-9488bb746af4", "bbl/min (imp;oil)", "no description available", new object[0])),
                new EnumListItem(
                    74,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour,
                    new LocalizedString("DeviceModelResources", @"ImperialBarrelOil_per_Hour", "97b1c79e-d3c8-77b1-91a8-a791b9360179", "bbl/h (imp;oil)", "no description available", new object[0])),
                new EnumListItem(
                    75,
                    (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day,
                    new LocalizedString("DeviceModelResources", @"ImperialBarrelOil_per_Day", "7eb8b4b5-e7b2-9195-6ecc-873b5836ef72", "bbl/d (imp;oil)", "no description available", new object[0]))
            };

            // Hands the completed 76-entry array to EnumItemsList. This class keeps no reference
            // to the array or the list after returning.
            enumItemsList = new EnumItemsList(listItems);
            // Returns the wrapper built above. Each call allocates all 76 items and their
            // localized strings again.
            return enumItemsList;
        }

        /// <summary>
        /// Holds the codes the list reports, stored as uint so the casts in GetList pass each value
        /// through unchanged. Declaration order matches the list's position order, four members per
        /// unit family: per second, minute, hour, day. The values are neither sorted nor
        /// contiguous, and they range from 1347 to 32830. No two members share a value, so a code
        /// maps back to exactly one member. For example, 1563 resolves to
        /// VolumeFlow_milliLiterPerMinute, which the list shows at position 13 with label "ml/min".
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Positions 0 to 3 in the list, labelled "cm³/s", "cm³/min", "cm³/h" and "cm³/d". The
            /// four codes 1511 to 1514 rise by one in the same second, minute, hour, day order as
            /// the positions.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// Positions 4 to 7, labelled "dm³/s" through "dm³/d". These codes sit in the 32811 to
            /// 32814 range, far above the neighbouring groups, so anything that scans the enum by
            /// numeric range must not assume the codes stay near 1300 to 1700.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811,
            VolumeFlow_cubicdeciMeterPerMinute = 32812,
            VolumeFlow_cubicdeciMeterPerHour = 32813,
            VolumeFlow_cubicdeciMeterPerDay = 32814,
            /// <summary>
            /// Positions 8 to 11, labelled "m³/s" through "m³/d". Code 1347 is the smallest value
            /// in the enum, and this group and the Liter group after it form one unbroken run from
            /// 1347 to 1354.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347,
            VolumeFlow_cubicMeterPerMinute = 1348,
            VolumeFlow_cubicMeterPerHour = 1349,
            VolumeFlow_cubicMeterPerDay = 1350,
            /// <summary>
            /// Positions 12 to 15, labelled "ml/s" through "ml/d". Here the codes do not follow
            /// list order: per minute is 1563, below per second at 1577, while per hour and per day
            /// continue at 1578 and 1579. Sorting entries by code would move the per-minute item
            /// ahead of the per-second one.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577,
            VolumeFlow_milliLiterPerMinute = 1563,
            VolumeFlow_milliLiterPerHour = 1578,
            VolumeFlow_milliLiterPerDay = 1579,
            /// <summary>
            /// Positions 16 to 19, labelled "l/s" through "l/d", with codes 1351 to 1354. These
            /// directly follow the cubic-metre codes 1347 to 1350, so the two groups are adjacent
            /// numerically as well as in the list.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351,
            VolumeFlow_LiterPerMinute = 1352,
            VolumeFlow_LiterPerHour = 1353,
            VolumeFlow_LiterPerDay = 1354,
            /// <summary>
            /// Positions 20 to 23, labelled "hl/s" through "hl/d", with codes 1633 to 1636. Their
            /// keys use the "_per_" form, for example "hectoLiter_per_Second", matching the member
            /// names exactly rather than the "Per" spelling used by most other groups.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633,
            VolumeFlow_hectoLiter_per_Minute = 1634,
            VolumeFlow_hectoLiter_per_Hour = 1635,
            VolumeFlow_hectoLiter_per_Day = 1636,
            /// <summary>
            /// Positions 24 to 27, labelled "Ml/s" through "Ml/d". Three codes run from 32815 to
            /// 32817, but per day is 1355, which falls between LiterPerDay at 1354 and
            /// CubicFootPerSecond at 1356. A code range check for this group alone would miss its
            /// per-day entry.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815,
            VolumeFlow_megaLiter_per_Minute = 32816,
            VolumeFlow_megaLiter_per_Hour = 32817,
            VolumeFlow_megaLiter_per_Day = 1355,
            /// <summary>
            /// Positions 28 to 31, labelled "af/s", "af/min", "af/h" and "af/d". The codes 1580 to
            /// 1583 continue directly after the milliliter codes ending at 1579.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 1580,
            VolumeFlow_AcreFootPerMinute = 1581,
            VolumeFlow_AcreFootPerHour = 1582,
            VolumeFlow_AcreFootPerDay = 1583,
            /// <summary>
            /// Positions 32 to 35, labelled "cf/s" through "cf/d", with codes 1356 to 1359. No
            /// member in this enum takes 1360 or 1361, so the next family starts at 1362.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356,
            VolumeFlow_CubicFootPerMinute = 1357,
            VolumeFlow_CubicFootPerHour = 1358,
            VolumeFlow_CubicFootPerDay = 1359,
            /// <summary>
            /// Positions 36 to 39, labelled "fl oz/s (us)" through "fl oz/d (us)", with codes 1584
            /// to 1587. These follow the acre-foot codes 1580 to 1583 numerically, even though two
            /// groups sit between them in the list.
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 1584,
            VolumeFlow_FluidOuncePerMinute = 1585,
            VolumeFlow_FluidOuncePerHour = 1586,
            VolumeFlow_FluidOuncePerDay = 1587,
            /// <summary>
            /// Positions 40 to 43, labelled "gal/s (us)" through "gal/d (us)", with codes 1362 to
            /// 1365. The "(us)" suffix in the label is all that tells these entries apart from the
            /// "gal/... (imp)" entries at positions 64 to 67.
            /// </summary>
            VolumeFlow_GallonPerSecond = 1362,
            VolumeFlow_GallonPerMinute = 1363,
            VolumeFlow_GallonPerHour = 1364,
            VolumeFlow_GallonPerDay = 1365,
            /// <summary>
            /// Positions 44 to 47, labelled "Mgal/s (us)" through "Mgal/d (us)". The codes step by
            /// four, 1451, 1455 and 1459, then per day drops to 1366, right after GallonPerDay at
            /// 1365. This group follows neither a contiguous nor a monotonic pattern.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451,
            VolumeFlow_MegaGallonPerMinute = 1455,
            VolumeFlow_MegaGallonPerHour = 1459,
            VolumeFlow_MegaGallonPerDay = 1366,
            /// <summary>
            /// Positions 48 to 51, labelled "bbl/s (us;liq.)" through "bbl/d (us;liq.)", with codes
            /// 1637 to 1640. Four barrel groups share the "bbl" label prefix, so only the text in
            /// parentheses distinguishes them to a user.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            VolumeFlow_BarrelLiquidPerHour = 1639,
            VolumeFlow_BarrelLiquidPerDay = 1640,
            /// <summary>
            /// Positions 52 to 55, labelled "bbl/s (us;beer)" through "bbl/d (us;beer)". The codes
            /// 1642 to 1645 resume after the liquid-barrel codes ending at 1640. No member here
            /// takes 1641.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642,
            VolumeFlow_BarrelFederalPerMinute = 1643,
            VolumeFlow_BarrelFederalPerHour = 1644,
            VolumeFlow_BarrelFederalPerDay = 1645,
            /// <summary>
            /// Positions 56 to 59, labelled "bbl/s (us;oil)" through "bbl/d (us;oil)", with codes
            /// 1371 to 1374. These continue straight after the imperial-gallon codes 1367 to 1370,
            /// although those appear later in the list.
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371,
            VolumeFlow_BarrelOilPerMinute = 1372,
            VolumeFlow_BarrelOilPerHour = 1373,
            VolumeFlow_BarrelOilPerDay = 1374,
            /// <summary>
            /// Positions 60 to 63, labelled "bbl/s (us;tank)" through "bbl/d (us;tank)", with codes
            /// 32819 to 32822. No member takes 32818, the value between the mega-litre per-hour
            /// code 32817 and this group.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819,
            VolumeFlow_BarrelTankPerMinute = 32820,
            VolumeFlow_BarrelTankPerHour = 32821,
            VolumeFlow_BarrelTankPerDay = 32822,
            /// <summary>
            /// Positions 64 to 67, labelled "gal/s (imp)" through "gal/d (imp)". The codes 1367 to
            /// 1370 fill the run between MegaGallonPerDay at 1366 and the US oil-barrel codes
            /// starting at 1371.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367,
            VolumeFlow_ImperialGallonPerMinute = 1368,
            VolumeFlow_ImperialGallonPerHour = 1369,
            VolumeFlow_ImperialGallonPerDay = 1370,
            /// <summary>
            /// Positions 68 to 71, labelled "Mgal/s (imp)" through "Mgal/d (imp)". Like the US
            /// mega-gallon group, the codes step by four: 1466, 1470, 1474, 1478. Unlike that
            /// group, the per-day code continues the same step instead of breaking away.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466,
            VolumeFlow_MegaImperialGallonPerMinute = 1470,
            VolumeFlow_MegaImperialGallonPerHour = 1474,
            VolumeFlow_MegaImperialGallonPerDay = 1478,
            /// <summary>
            /// Positions 72 to 75, the last entries in the list, labelled "bbl/s (imp;oil)" through
            /// "bbl/d (imp;oil)". The codes 32827 to 32830 include the largest value in the enum.
            /// No member here takes 32823 to 32826. Keys use the "_per_" spelling, as in
            /// "ImperialBarrelOil_per_Second".
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,
        }
    }
}
