/*
 * Supplies the fixed set of volume-flow units for one device model, in two matching forms. GetList
 * builds the list of entries that the EDD list framework reads through
 * IEDDEnumerationListProvider. The nested VolumeFlow_ENUM16_List enum gives calling .NET code a
 * named constant for each entry's uint code. Nothing is shared between the two except those
 * numbers, so an entry added, removed or renumbered in one must be changed the same way in the
 * other. Units come in groups of four: per second, per minute, per hour and per day.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    ///Represents all Enumeration Items of the Enum "VolumeFlow_ENUM16" of this DeviceModel.
    ///</summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Returns all Enumeration Items as ItemsList.
        /// </summary>
        /// <returns>An <see cref="EnumItemsList"/> holding all <see cref="EnumListItem"/> of this Enum.</returns>
        public EnumItemsList GetList() {
            // A fresh array of 88 entries is built on every call and nothing is cached. The first
            // argument of each entry is its ushort position, running 0 to 87 with no gaps. The
            // second is the uint code that the nested enum repeats. For example, position 8 holds
            // code 5125, which matches VolumeFlow_cubicMeterPerSecond, so casting that member to
            // uint finds this entry. The codes follow no steady order: the cm³ group falls from
            // 2077 to 2074, while the imp;beer group rises from 2304 to 2307. Code that looks an
            // entry up must match the code exactly and must not work it out by counting.
            return new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(((ushort)(0)), ((uint)(2077)), new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "10371afa-e4a7-a287-aed1-a793a48f909f", "cm³/s", "no description available")),
                    new EnumListItem(((ushort)(1)), ((uint)(2076)), new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "10371af4-e8b2-a88d-afd1-a197af9596a0", "cm³/min", "no description available")),
                    new EnumListItem(((ushort)(2)), ((uint)(2075)), new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "e6a6a9b0-eb9b-ac91-b9a4-9caba3b35bae", "cm³/h", "no description available")),
                    new EnumListItem(((ushort)(3)), ((uint)(2074)), new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "a5c6ad90-e9b8-b86c-9bbd-96b0b4791360", "cm³/d", "no description available")),
                    new EnumListItem(((ushort)(4)), ((uint)(2082)), new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "2b16b0b3-d9c0-7781-c09f-bb9eae8e60a4", "dm³/s", "no description available")),
                    new EnumListItem(((ushort)(5)), ((uint)(2081)), new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "2b10b4be-dfc6-7881-c099-bfa9b49461a4", "dm³/min", "no description available")),
                    new EnumListItem(((ushort)(6)), ((uint)(2080)), new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "c5bebea0-daba-8b65-c0a2-b2d18b8f202b", "dm³/h", "no description available")),
                    new EnumListItem(((ushort)(7)), ((uint)(2079)), new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "d698bbb5-dea6-6d7e-beb1-b1ae2c330431", "dm³/d", "no description available")),
                    new EnumListItem(((ushort)(8)), ((uint)(5125)), new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "c1bbad9b-eb91-749e-b9c4-463a3a2a113d", "m³/s", "no description available")),
                    new EnumListItem(((ushort)(9)), ((uint)(2086)), new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "c1bbad9b-eb8b-78a9-bfc4-4b454030123d", "m³/min", "no description available")),
                    new EnumListItem(((ushort)(10)), ((uint)(2085)), new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "c7c99abc-c596-3f21-586a-52423819221b", "m³/h", "no description available")),
                    new EnumListItem(((ushort)(11)), ((uint)(2084)), new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "c5dca795-7932-033e-4f4e-604345f80a34", "m³/d", "no description available")),
                    new EnumListItem(((ushort)(12)), ((uint)(5127)), new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "c7bab19b-eb91-749e-c3b8-503d4a1d1f40", "ml/s", "no description available")),
                    new EnumListItem(((ushort)(13)), ((uint)(5137)), new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "c7bab19b-eb8b-78a9-c9b8-554850232040", "ml/min", "no description available")),
                    new EnumListItem(((ushort)(14)), ((uint)(5138)), new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "cbc99abc-c596-3f21-625e-6639481b2c1a", "ml/h", "no description available")),
                    new EnumListItem(((ushort)(15)), ((uint)(2143)), new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "c5dca795-7932-033e-594c-5e504efd0d38", "ml/d", "no description available")),
                    new EnumListItem(((ushort)(16)), ((uint)(5126)), new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "435b5650-7435-2b19-3d4d-663628211e3d", "l/s", "no description available")),
                    new EnumListItem(((ushort)(17)), ((uint)(5139)), new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "416a675c-7b36-2b19-3d4d-663628211e37", "l/min", "no description available")),
                    new EnumListItem(((ushort)(18)), ((uint)(5140)), new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "4557674e-7517-3928-266e-4046e891b9f1", "l/h", "no description available")),
                    new EnumListItem(((ushort)(19)), ((uint)(2120)), new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "3d5d7121-6035-333b-3347-f3e5baaac3d1", "l/d", "no description available")),
                    new EnumListItem(((ushort)(20)), ((uint)(2097)), new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "c2e7b684-decb-9678-b2a9-b3d598651c47", "hl/s", "no description available")),
                    new EnumListItem(((ushort)(21)), ((uint)(2096)), new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "c8edb784-decb-9672-b6b4-b9db995f2052", "hl/min", "no description available")),
                    new EnumListItem(((ushort)(22)), ((uint)(2095)), new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "cdbac0a6-deb0-7d8e-b1da-4f2a4b202448", "hl/h", "no description available")),
                    new EnumListItem(((ushort)(23)), ((uint)(2094)), new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "b0bdc998-dabf-8e7a-4f5e-214c52fd3157", "hl/d", "no description available")),
                    new EnumListItem(((ushort)(24)), ((uint)(2135)), new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "c293cbb5-ed9c-8289-aad9-b09415332e45", "Ml/s", "no description available")),
                    new EnumListItem(((ushort)(25)), ((uint)(2134)), new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "c393cbb5-ed9c-7c8d-b5df-b68f193e344b", "Ml/min", "no description available")),
                    new EnumListItem(((ushort)(26)), ((uint)(2133)), new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "dab5cb9a-d4bd-6cb2-5540-5052281f2925", "Ml/h", "no description available")),
                    new EnumListItem(((ushort)(27)), ((uint)(2132)), new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "e3a7c7a9-e5ad-1424-3e46-682a262d1a28", "Ml/d", "no description available")),
                    new EnumListItem(((ushort)(28)), ((uint)(2052)), new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "bcbca79d-da9f-3235-2851-322c2b370f3d", "af/s", "no description available")),
                    new EnumListItem(((ushort)(29)), ((uint)(2051)), new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "bcbca797-dea4-3c46-2f57-332c2b370f3d", "af/min", "no description available")),
                    new EnumListItem(((ushort)(30)), ((uint)(2050)), new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "8cca6803-8066-4218-0450-732803282565", "af/h", "no description available")),
                    new EnumListItem(((ushort)(31)), ((uint)(2049)), new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "406a3a18-7c4a-2b0e-2c45-640a1b4a2a3c", "af/d", "no description available")),
                    new EnumListItem(((ushort)(32)), ((uint)(2254)), new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "b9a1caa9-a6b8-9493-2a5d-4b2941f62c46", "ft³/s", "no description available")),
                    new EnumListItem(((ushort)(33)), ((uint)(5122)), new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "b9a1caa9-a0bc-9f93-3469-512f42f62c46", "ft³/min", "no description available")),
                    new EnumListItem(((ushort)(34)), ((uint)(2253)), new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "cfc99ab7-5c33-424b-282e-604345f10d39", "ft³/h", "no description available")),
                    new EnumListItem(((ushort)(35)), ((uint)(2252)), new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "d4a04e57-2a3e-5018-0874-53303dd5255b", "ft³/d", "no description available")),
                    new EnumListItem(((ushort)(36)), ((uint)(2164)), new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "c0b0bd95-e984-749e-9cbb-593a1e233437", "fl oz/s (us)", "no description available")),
                    new EnumListItem(((ushort)(37)), ((uint)(2163)), new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "c0b0bd95-e97e-78a9-a2bb-5e4524293537", "fl oz/min (us)", "no description available")),
                    new EnumListItem(((ushort)(38)), ((uint)(2162)), new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "d5b698af-c596-3f21-3b61-48394c1b3317", "fl oz/h (us)", "no description available")),
                    new EnumListItem(((ushort)(39)), ((uint)(2161)), new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "bdcd9a95-7932-033e-3228-6a5646fb1c3e", "fl oz/d (us)", "no description available")),
                    new EnumListItem(((ushort)(40)), ((uint)(5128)), new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "d0a64e39-8058-2618-104c-67365526e647", "gal/s (us)", "no description available")),
                    new EnumListItem(((ushort)(41)), ((uint)(5129)), new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "d09a564f-8c64-2818-104c-67365526e647", "gal/min (us)", "no description available")),
                    new EnumListItem(((ushort)(42)), ((uint)(5130)), new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "6c50653d-8244-1914-393e-575b253aa7b7", "gal/h (us)", "no description available")),
                    new EnumListItem(((ushort)(43)), ((uint)(2087)), new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "762c5355-7512-3120-2863-5638d8d979d0", "gal/d (us)", "no description available")),
                    new EnumListItem(((ushort)(44)), ((uint)(2302)), new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "d5de8e99-e1c3-a074-b5ad-bcd0707a2243", "kgal/s (us)", "no description available")),
                    new EnumListItem(((ushort)(45)), ((uint)(2301)), new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "dbe48f99-e1c3-a06e-b9b8-c2d67174264e", "kgal/min (us)", "no description available")),
                    new EnumListItem(((ushort)(46)), ((uint)(2300)), new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "afcbc39e-e8ac-7d8e-b4de-58252639303b", "kgal/h (us)", "no description available")),
                    new EnumListItem(((ushort)(47)), ((uint)(2299)), new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "cfbcc1a2-d6bf-8e7a-5262-2a4a2e1c2f27", "kgal/d (us)", "no description available")),
                    new EnumListItem(((ushort)(48)), ((uint)(2125)), new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "afcbb493-f58d-749e-a3b4-4b32082e1d2d", "Mgal/s (us)", "no description available")),
                    new EnumListItem(((ushort)(49)), ((uint)(2124)), new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "afcbb493-f587-78a9-a9b4-503d0e341e2d", "Mgal/min (us)", "no description available")),
                    new EnumListItem(((ushort)(50)), ((uint)(2123)), new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "d8bda4b8-c596-3f21-425a-412a21250d27", "Mgal/h (us)", "no description available")),
                    new EnumListItem(((ushort)(51)), ((uint)(2122)), new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "c7e2a395-7932-033e-3928-554021f02533", "Mgal/d (us)", "no description available")),
                    new EnumListItem(((ushort)(52)), ((uint)(2063)), new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "dde8b698-acb3-b57b-9699-adc6a185d838", "bbl/s (us;liq.)", "no description available")),
                    new EnumListItem(((ushort)(53)), ((uint)(2062)), new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "e3eeb798-acb3-b575-9aa4-b3cca27fdc43", "bbl/min (us;liq.)", "no description available")),
                    new EnumListItem(((ushort)(54)), ((uint)(2061)), new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "cfddad8f-d5a6-9a82-76c9-71281b3c163b", "bbl/h (us;liq.)", "no description available")),
                    new EnumListItem(((ushort)(55)), ((uint)(2060)), new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "dca3c898-c8bc-9565-1c6d-3024442d1242", "bbl/d (us;liq.)", "no description available")),
                    new EnumListItem(((ushort)(56)), ((uint)(2058)), new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "b5cdd7a7-de67-96a3-82a8-c3ac89a15e72", "bbl/s (us;beer)", "no description available")),
                    new EnumListItem(((ushort)(57)), ((uint)(2057)), new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "b9d8ddad-df67-96a3-7cac-ceb28fa25e6c", "bbl/min (us;beer)", "no description available")),
                    new EnumListItem(((ushort)(58)), ((uint)(2056)), new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "d3b2d083-e77f-9a98-60cf-b3c53beffb57", "bbl/h (us;beer)", "no description available")),
                    new EnumListItem(((ushort)(59)), ((uint)(2055)), new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "c2cdb088-e481-96a9-67a0-6b52ef281737", "bbl/d (us;beer)", "no description available")),
                    new EnumListItem(((ushort)(60)), ((uint)(2067)), new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "d781c4a1-a6b8-9493-2949-5b312f2d1542", "bbl/s (us;oil)", "no description available")),
                    new EnumListItem(((ushort)(61)), ((uint)(2066)), new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "d781c4a1-a0bc-9f93-3355-6137302d1542", "bbl/min (us;oil)", "no description available")),
                    new EnumListItem(((ushort)(62)), ((uint)(2065)), new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "c1c19ab7-5c33-424b-2719-5c5c501a1313", "bbl/h (us;oil)", "no description available")),
                    new EnumListItem(((ushort)(63)), ((uint)(2064)), new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "c4a04e57-2a3e-5018-064c-73424122e44f", "bbl/d (us;oil)", "no description available")),
                    new EnumListItem(((ushort)(64)), ((uint)(2072)), new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "ccd39c88-f48a-749e-98b0-56431b351033", "bbl/s (us;tank)", "no description available")),
                    new EnumListItem(((ushort)(65)), ((uint)(2071)), new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "ccd39c88-f484-78a9-9eb0-5b4e213b1133", "bbl/min (us;tank)", "no description available")),
                    new EnumListItem(((ushort)(66)), ((uint)(2070)), new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "bfafa3b5-c596-3f21-3756-41374a411327", "bbl/h (us;tank)", "no description available")),
                    new EnumListItem(((ushort)(67)), ((uint)(2069)), new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "bbdea095-7932-033e-2e19-5c5c501a1810", "bbl/d (us;tank)", "no description available")),
                    new EnumListItem(((ushort)(68)), ((uint)(2107)), new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "ee22c5a7-f2c1-738a-84ab-d092c78f5cad", "gal/s (imp)", "no description available")),
                    new EnumListItem(((ushort)(69)), ((uint)(2106)), new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "ee1cc9b2-f8c7-748a-84a5-d49dcd955dad", "gal/min (imp)", "no description available")),
                    new EnumListItem(((ushort)(70)), ((uint)(2105)), new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "b1ced49d-e0bf-6979-ad92-cac99a94022c", "gal/h (imp)", "no description available")),
                    new EnumListItem(((ushort)(71)), ((uint)(2104)), new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "b0bbc7a9-f180-8185-9cb3-bbaa3b1ef748", "gal/d (imp)", "no description available")),
                    new EnumListItem(((ushort)(72)), ((uint)(2130)), new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "22352af9-1801-e209-ec22-a79da1918094", "Mgal/s (imp)", "no description available")),
                    new EnumListItem(((ushort)(73)), ((uint)(2129)), new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "283b2bf9-1801-e209-ec1c-aba8a791859f", "Mgal/min (imp)", "no description available")),
                    new EnumListItem(((ushort)(74)), ((uint)(2128)), new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "4e180325-0211-8585-afce-b6938f848095", "Mgal/h (imp)", "no description available")),
                    new EnumListItem(((ushort)(75)), ((uint)(2127)), new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "2a2b1a04-af98-7ba1-aebb-a99fa0418aa5", "Mgal/d (imp)", "no description available")),
                    new EnumListItem(((ushort)(76)), ((uint)(2304)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "727a6b7d-4220-ede1-e9f5-3e211eeff1fd", "bbl/s (imp;beer)", "no description available")),
                    new EnumListItem(((ushort)(77)), ((uint)(2305)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "727a657b-5131-f9e8-eaf5-3e211eeff1fd", "bbl/min (imp;beer)", "no description available")),
                    new EnumListItem(((ushort)(78)), ((uint)(2306)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "000e202f-5bf5-d6df-0825-36040d06e9fd", "bbl/h (imp;beer)", "no description available")),
                    new EnumListItem(((ushort)(79)), ((uint)(2307)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "f5271908-3516-c5ea-160a-3d1016016b9c", "bbl/d (imp;beer)", "no description available")),
                    new EnumListItem(((ushort)(80)), ((uint)(2102)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "071e3f02-44ec-ebfd-f444-25faba676abc", "bbl/s (imp;oil)", "no description available")),
                    new EnumListItem(((ushort)(81)), ((uint)(2101)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "13244503-44ec-ebfd-f444-25f4be726ac6", "bbl/min (imp;oil)", "no description available")),
                    new EnumListItem(((ushort)(82)), ((uint)(2100)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "230531ea-353b-d81f-9196-d690bc896fb4", "bbl/h (imp;oil)", "no description available")),
                    new EnumListItem(((ushort)(83)), ((uint)(2099)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "080d0d24-4920-9195-6eba-b68fc99d6493", "bbl/d (imp;oil)", "no description available")),
                    new EnumListItem(((ushort)(84)), ((uint)(2249)), new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecondUnitOrParam", "212c94b4-d6d0-7e93-b6b5-9f9fab9e67b6", "User vol./s", "no description available")),
                    new EnumListItem(((ushort)(85)), ((uint)(2248)), new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinuteUnitOrParam", "212698bf-dcd6-7f93-b6af-a3aab1a468b6", "User vol./min", "no description available")),
                    new EnumListItem(((ushort)(86)), ((uint)(2247)), new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHourUnitOrParam", "ccdf92a3-ebd1-8f7d-9398-bfdf7e9a193b", "User vol./h", "no description available")),
                    new EnumListItem(((ushort)(87)), ((uint)(2246)), new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDayUnitOrParam", "e3a3a7b4-faaf-855f-a8b9-b9b71f300946", "User vol./d", "no description available"))});
        }
        
        /// <summary>
        /// This enum represents all Enumeration items as list for API convenience usage via .NET method calls.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint {
            
            /// <summary>
            /// cm³/s (10371afa-e4a7-a287-aed1-a793a48f909f)
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 2077,
            
            /// <summary>
            /// cm³/min (10371af4-e8b2-a88d-afd1-a197af9596a0)
            /// </summary>
            VolumeFlow_cubiccentiMeterPerMinute = 2076,
            
            /// <summary>
            /// cm³/h (e6a6a9b0-eb9b-ac91-b9a4-9caba3b35bae)
            /// </summary>
            VolumeFlow_cubiccentiMeterPerHour = 2075,
            
            /// <summary>
            /// cm³/d (a5c6ad90-e9b8-b86c-9bbd-96b0b4791360)
            /// </summary>
            VolumeFlow_cubiccentiMeterPerDay = 2074,
            
            /// <summary>
            /// dm³/s (2b16b0b3-d9c0-7781-c09f-bb9eae8e60a4)
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 2082,
            
            /// <summary>
            /// dm³/min (2b10b4be-dfc6-7881-c099-bfa9b49461a4)
            /// </summary>
            VolumeFlow_cubicdeciMeterPerMinute = 2081,
            
            /// <summary>
            /// dm³/h (c5bebea0-daba-8b65-c0a2-b2d18b8f202b)
            /// </summary>
            VolumeFlow_cubicdeciMeterPerHour = 2080,
            
            /// <summary>
            /// dm³/d (d698bbb5-dea6-6d7e-beb1-b1ae2c330431)
            /// </summary>
            VolumeFlow_cubicdeciMeterPerDay = 2079,
            
            /// <summary>
            /// m³/s (c1bbad9b-eb91-749e-b9c4-463a3a2a113d)
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 5125,
            
            /// <summary>
            /// m³/min (c1bbad9b-eb8b-78a9-bfc4-4b454030123d)
            /// </summary>
            VolumeFlow_cubicMeterPerMinute = 2086,
            
            /// <summary>
            /// m³/h (c7c99abc-c596-3f21-586a-52423819221b)
            /// </summary>
            VolumeFlow_cubicMeterPerHour = 2085,
            
            /// <summary>
            /// m³/d (c5dca795-7932-033e-4f4e-604345f80a34)
            /// </summary>
            VolumeFlow_cubicMeterPerDay = 2084,
            
            /// <summary>
            /// ml/s (c7bab19b-eb91-749e-c3b8-503d4a1d1f40)
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 5127,
            
            /// <summary>
            /// ml/min (c7bab19b-eb8b-78a9-c9b8-554850232040)
            /// </summary>
            VolumeFlow_milliLiterPerMinute = 5137,
            
            /// <summary>
            /// ml/h (cbc99abc-c596-3f21-625e-6639481b2c1a)
            /// </summary>
            VolumeFlow_milliLiterPerHour = 5138,
            
            /// <summary>
            /// ml/d (c5dca795-7932-033e-594c-5e504efd0d38)
            /// </summary>
            VolumeFlow_milliLiterPerDay = 2143,
            
            /// <summary>
            /// l/s (435b5650-7435-2b19-3d4d-663628211e3d)
            /// </summary>
            VolumeFlow_LiterPerSecond = 5126,
            
            /// <summary>
            /// l/min (416a675c-7b36-2b19-3d4d-663628211e37)
            /// </summary>
            VolumeFlow_LiterPerMinute = 5139,
            
            /// <summary>
            /// l/h (4557674e-7517-3928-266e-4046e891b9f1)
            /// </summary>
            VolumeFlow_LiterPerHour = 5140,
            
            /// <summary>
            /// l/d (3d5d7121-6035-333b-3347-f3e5baaac3d1)
            /// </summary>
            VolumeFlow_LiterPerDay = 2120,
            
            /// <summary>
            /// hl/s (c2e7b684-decb-9678-b2a9-b3d598651c47)
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 2097,
            
            /// <summary>
            /// hl/min (c8edb784-decb-9672-b6b4-b9db995f2052)
            /// </summary>
            VolumeFlow_hectoLiter_per_Minute = 2096,
            
            /// <summary>
            /// hl/h (cdbac0a6-deb0-7d8e-b1da-4f2a4b202448)
            /// </summary>
            VolumeFlow_hectoLiter_per_Hour = 2095,
            
            /// <summary>
            /// hl/d (b0bdc998-dabf-8e7a-4f5e-214c52fd3157)
            /// </summary>
            VolumeFlow_hectoLiter_per_Day = 2094,
            
            /// <summary>
            /// Ml/s (c293cbb5-ed9c-8289-aad9-b09415332e45)
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 2135,
            
            /// <summary>
            /// Ml/min (c393cbb5-ed9c-7c8d-b5df-b68f193e344b)
            /// </summary>
            VolumeFlow_megaLiter_per_Minute = 2134,
            
            /// <summary>
            /// Ml/h (dab5cb9a-d4bd-6cb2-5540-5052281f2925)
            /// </summary>
            VolumeFlow_megaLiter_per_Hour = 2133,
            
            /// <summary>
            /// Ml/d (e3a7c7a9-e5ad-1424-3e46-682a262d1a28)
            /// </summary>
            VolumeFlow_megaLiter_per_Day = 2132,
            
            /// <summary>
            /// af/s (bcbca79d-da9f-3235-2851-322c2b370f3d)
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 2052,
            
            /// <summary>
            /// af/min (bcbca797-dea4-3c46-2f57-332c2b370f3d)
            /// </summary>
            VolumeFlow_AcreFootPerMinute = 2051,
            
            /// <summary>
            /// af/h (8cca6803-8066-4218-0450-732803282565)
            /// </summary>
            VolumeFlow_AcreFootPerHour = 2050,
            
            /// <summary>
            /// af/d (406a3a18-7c4a-2b0e-2c45-640a1b4a2a3c)
            /// </summary>
            VolumeFlow_AcreFootPerDay = 2049,
            
            /// <summary>
            /// ft³/s (b9a1caa9-a6b8-9493-2a5d-4b2941f62c46)
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 2254,
            
            /// <summary>
            /// ft³/min (b9a1caa9-a0bc-9f93-3469-512f42f62c46)
            /// </summary>
            VolumeFlow_CubicFootPerMinute = 5122,
            
            /// <summary>
            /// ft³/h (cfc99ab7-5c33-424b-282e-604345f10d39)
            /// </summary>
            VolumeFlow_CubicFootPerHour = 2253,
            
            /// <summary>
            /// ft³/d (d4a04e57-2a3e-5018-0874-53303dd5255b)
            /// </summary>
            VolumeFlow_CubicFootPerDay = 2252,
            
            /// <summary>
            /// fl oz/s (us) (c0b0bd95-e984-749e-9cbb-593a1e233437)
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 2164,
            
            /// <summary>
            /// fl oz/min (us) (c0b0bd95-e97e-78a9-a2bb-5e4524293537)
            /// </summary>
            VolumeFlow_FluidOuncePerMinute = 2163,
            
            /// <summary>
            /// fl oz/h (us) (d5b698af-c596-3f21-3b61-48394c1b3317)
            /// </summary>
            VolumeFlow_FluidOuncePerHour = 2162,
            
            /// <summary>
            /// fl oz/d (us) (bdcd9a95-7932-033e-3228-6a5646fb1c3e)
            /// </summary>
            VolumeFlow_FluidOuncePerDay = 2161,
            
            /// <summary>
            /// gal/s (us) (d0a64e39-8058-2618-104c-67365526e647)
            /// </summary>
            VolumeFlow_GallonPerSecond = 5128,
            
            /// <summary>
            /// gal/min (us) (d09a564f-8c64-2818-104c-67365526e647)
            /// </summary>
            VolumeFlow_GallonPerMinute = 5129,
            
            /// <summary>
            /// gal/h (us) (6c50653d-8244-1914-393e-575b253aa7b7)
            /// </summary>
            VolumeFlow_GallonPerHour = 5130,
            
            /// <summary>
            /// gal/d (us) (762c5355-7512-3120-2863-5638d8d979d0)
            /// </summary>
            VolumeFlow_GallonPerDay = 2087,
            
            /// <summary>
            /// kgal/s (us) (d5de8e99-e1c3-a074-b5ad-bcd0707a2243)
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 2302,
            
            /// <summary>
            /// kgal/min (us) (dbe48f99-e1c3-a06e-b9b8-c2d67174264e)
            /// </summary>
            VolumeFlow_kiloGallon_per_Minute = 2301,
            
            /// <summary>
            /// kgal/h (us) (afcbc39e-e8ac-7d8e-b4de-58252639303b)
            /// </summary>
            VolumeFlow_kiloGallon_per_Hour = 2300,
            
            /// <summary>
            /// kgal/d (us) (cfbcc1a2-d6bf-8e7a-5262-2a4a2e1c2f27)
            /// </summary>
            VolumeFlow_kiloGallon_per_Day = 2299,
            
            /// <summary>
            /// Mgal/s (us) (afcbb493-f58d-749e-a3b4-4b32082e1d2d)
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 2125,
            
            /// <summary>
            /// Mgal/min (us) (afcbb493-f587-78a9-a9b4-503d0e341e2d)
            /// </summary>
            VolumeFlow_MegaGallonPerMinute = 2124,
            
            /// <summary>
            /// Mgal/h (us) (d8bda4b8-c596-3f21-425a-412a21250d27)
            /// </summary>
            VolumeFlow_MegaGallonPerHour = 2123,
            
            /// <summary>
            /// Mgal/d (us) (c7e2a395-7932-033e-3928-554021f02533)
            /// </summary>
            VolumeFlow_MegaGallonPerDay = 2122,
            
            /// <summary>
            /// bbl/s (us;liq.) (dde8b698-acb3-b57b-9699-adc6a185d838)
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 2063,
            
            /// <summary>
            /// bbl/min (us;liq.) (e3eeb798-acb3-b575-9aa4-b3cca27fdc43)
            /// </summary>
            VolumeFlow_BarrelLiquidPerMinute = 2062,
            
            /// <summary>
            /// bbl/h (us;liq.) (cfddad8f-d5a6-9a82-76c9-71281b3c163b)
            /// </summary>
            VolumeFlow_BarrelLiquidPerHour = 2061,
            
            /// <summary>
            /// bbl/d (us;liq.) (dca3c898-c8bc-9565-1c6d-3024442d1242)
            /// </summary>
            VolumeFlow_BarrelLiquidPerDay = 2060,
            
            /// <summary>
            /// bbl/s (us;beer) (b5cdd7a7-de67-96a3-82a8-c3ac89a15e72)
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 2058,
            
            /// <summary>
            /// bbl/min (us;beer) (b9d8ddad-df67-96a3-7cac-ceb28fa25e6c)
            /// </summary>
            VolumeFlow_BarrelFederalPerMinute = 2057,
            
            /// <summary>
            /// bbl/h (us;beer) (d3b2d083-e77f-9a98-60cf-b3c53beffb57)
            /// </summary>
            VolumeFlow_BarrelFederalPerHour = 2056,
            
            /// <summary>
            /// bbl/d (us;beer) (c2cdb088-e481-96a9-67a0-6b52ef281737)
            /// </summary>
            VolumeFlow_BarrelFederalPerDay = 2055,
            
            /// <summary>
            /// bbl/s (us;oil) (d781c4a1-a6b8-9493-2949-5b312f2d1542)
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 2067,
            
            /// <summary>
            /// bbl/min (us;oil) (d781c4a1-a0bc-9f93-3355-6137302d1542)
            /// </summary>
            VolumeFlow_BarrelOilPerMinute = 2066,
            
            /// <summary>
            /// bbl/h (us;oil) (c1c19ab7-5c33-424b-2719-5c5c501a1313)
            /// </summary>
            VolumeFlow_BarrelOilPerHour = 2065,
            
            /// <summary>
            /// bbl/d (us;oil) (c4a04e57-2a3e-5018-064c-73424122e44f)
            /// </summary>
            VolumeFlow_BarrelOilPerDay = 2064,
            
            /// <summary>
            /// bbl/s (us;tank) (ccd39c88-f48a-749e-98b0-56431b351033)
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 2072,
            
            /// <summary>
            /// bbl/min (us;tank) (ccd39c88-f484-78a9-9eb0-5b4e213b1133)
            /// </summary>
            VolumeFlow_BarrelTankPerMinute = 2071,
            
            /// <summary>
            /// bbl/h (us;tank) (bfafa3b5-c596-3f21-3756-41374a411327)
            /// </summary>
            VolumeFlow_BarrelTankPerHour = 2070,
            
            /// <summary>
            /// bbl/d (us;tank) (bbdea095-7932-033e-2e19-5c5c501a1810)
            /// </summary>
            VolumeFlow_BarrelTankPerDay = 2069,
            
            /// <summary>
            /// gal/s (imp) (ee22c5a7-f2c1-738a-84ab-d092c78f5cad)
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 2107,
            
            /// <summary>
            /// gal/min (imp) (ee1cc9b2-f8c7-748a-84a5-d49dcd955dad)
            /// </summary>
            VolumeFlow_ImperialGallonPerMinute = 2106,
            
            /// <summary>
            /// gal/h (imp) (b1ced49d-e0bf-6979-ad92-cac99a94022c)
            /// </summary>
            VolumeFlow_ImperialGallonPerHour = 2105,
            
            /// <summary>
            /// gal/d (imp) (b0bbc7a9-f180-8185-9cb3-bbaa3b1ef748)
            /// </summary>
            VolumeFlow_ImperialGallonPerDay = 2104,
            
            /// <summary>
            /// Mgal/s (imp) (22352af9-1801-e209-ec22-a79da1918094)
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 2130,
            
            /// <summary>
            /// Mgal/min (imp) (283b2bf9-1801-e209-ec1c-aba8a791859f)
            /// </summary>
            VolumeFlow_MegaImperialGallonPerMinute = 2129,
            
            /// <summary>
            /// Mgal/h (imp) (4e180325-0211-8585-afce-b6938f848095)
            /// </summary>
            VolumeFlow_MegaImperialGallonPerHour = 2128,
            
            /// <summary>
            /// Mgal/d (imp) (2a2b1a04-af98-7ba1-aebb-a99fa0418aa5)
            /// </summary>
            VolumeFlow_MegaImperialGallonPerDay = 2127,
            
            /// <summary>
            /// bbl/s (imp;beer) (727a6b7d-4220-ede1-e9f5-3e211eeff1fd)
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Second = 2304,
            
            /// <summary>
            /// bbl/min (imp;beer) (727a657b-5131-f9e8-eaf5-3e211eeff1fd)
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Minute = 2305,
            
            /// <summary>
            /// bbl/h (imp;beer) (000e202f-5bf5-d6df-0825-36040d06e9fd)
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Hour = 2306,
            
            /// <summary>
            /// bbl/d (imp;beer) (f5271908-3516-c5ea-160a-3d1016016b9c)
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Day = 2307,
            
            /// <summary>
            /// bbl/s (imp;oil) (071e3f02-44ec-ebfd-f444-25faba676abc)
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 2102,
            
            /// <summary>
            /// bbl/min (imp;oil) (13244503-44ec-ebfd-f444-25f4be726ac6)
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Minute = 2101,
            
            /// <summary>
            /// bbl/h (imp;oil) (230531ea-353b-d81f-9196-d690bc896fb4)
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Hour = 2100,
            
            /// <summary>
            /// bbl/d (imp;oil) (080d0d24-4920-9195-6eba-b68fc99d6493)
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Day = 2099,
            
            /// <summary>
            /// User vol./s (212c94b4-d6d0-7e93-b6b5-9f9fab9e67b6)
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 2249,
            
            /// <summary>
            /// User vol./min (212698bf-dcd6-7f93-b6af-a3aab1a468b6)
            /// </summary>
            VolumeFlow_UserVolumeFlowPerMinute = 2248,
            
            /// <summary>
            /// User vol./h (ccdf92a3-ebd1-8f7d-9398-bfdf7e9a193b)
            /// </summary>
            VolumeFlow_UserVolumeFlowPerHour = 2247,
            
            /// <summary>
            /// User vol./d (e3a3a7b4-faaf-855f-a8b9-b9b71f300946)
            /// </summary>
            VolumeFlow_UserVolumeFlowPerDay = 2246,
        }
    }
}
