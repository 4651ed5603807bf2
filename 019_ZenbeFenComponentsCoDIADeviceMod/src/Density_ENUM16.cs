/*
 * Supplies the twenty-entry unit list for a density parameter, covering metric mass-per-volume
 * units, SD and SG entries at three temperatures, and pound-based units. GetList is the only
 * method, and each call builds a fresh EnumItemsList from an inline array, so calls share no
 * state. The nested Density_ENUM16_List enum repeats every code from that array under a member
 * name, in the same order, so callers can name a unit instead of writing its number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Has no fields and a parameterless GetList, so any instance yields a list with the same
    /// content.
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions are written as literals, so adding an entry in the middle of the array means
        /// renumbering every later entry by hand, and the enum below also needs a member with the
        /// new code.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets a position, a unit code and a LocalizedString made of the
            // resource set name, a key, an identifier string, the literal display text and a
            // description text. Positions run 0 to 19 without gaps while codes are unordered:
            // position 0 holds 12040 and position 1 holds 2088. An entry's position therefore
            // cannot be derived from its code.
            var enumlst = new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0,  12040u, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "23b2baed-c4a6-81a0-acbb-b7ae9c6c66c9", "g/cm³", "no description available", new object[0])),
                    new EnumListItem(1,  2088u, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "acc9a9c9-ce92-8e25-453b-62473914185b", "g/m³", "no description available", new object[0])),
                    new EnumListItem(2,  2109u, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "0c35134d-3eec-fb83-ba9e-cb949e887dcd", "kg/dm³", "no description available", new object[0])),
                    new EnumListItem(3,  12048u, new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "aabfb6e2-d529-2b44-5343-4e4d222dfb51", "kg/l", "no description available", new object[0])),
                    new EnumListItem(4,  12039u, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "cfa9cdee-b9ae-8c97-a9ad-a5b8a57c852b", "kg/m³", "no description available", new object[0])),
                    new EnumListItem(5,  2204u, new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "ecf3f9e8-e9cd-93ac-c6f7-d1b2d59b8c40", "SD4°C", "no description available", new object[0])),
                    new EnumListItem(6,  2277u, new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "27c3f60b-fba2-7fa3-b1f8-cee797a7a0b1", "SD15°C", "no description available", new object[0])),
                    new EnumListItem(7,  2230u, new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "28bef60b-fba2-7fa4-acf8-cee797a7a0b1", "SD20°C", "no description available", new object[0])),
                    new EnumListItem(8,  2228u, new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "ecf3f9e8-e9cd-96ac-c6f7-d1b2d59b8f40", "SG4°C", "no description available", new object[0])),
                    new EnumListItem(9,  2226u, new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "27c3f60b-fba2-82a3-b1f8-cee797a7a0b4", "SG15°C", "no description available", new object[0])),
                    new EnumListItem(10,  2227u, new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "28bef60b-fba2-82a4-acf8-cee797a7a0b4", "SG20°C", "no description available", new object[0])),
                    new EnumListItem(11,  12044u, new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "d9b5cf78-6a40-243e-4668-424c16021313", "lb/ft³", "no description available", new object[0])),
                    new EnumListItem(12,  12043u, new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "646c5673-4e40-1a5a-3636-42472b8fa8e4", "lb/gal (us)", "no description available", new object[0])),
                    new EnumListItem(13,  2174u, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "c9da90c5-c0a1-a2b0-9f4d-2c5855fbf53d", "lb/bbl (us;liq.)", "no description available", new object[0])),
                    new EnumListItem(14,  2173u, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "a0c7daa2-aaa5-7db2-c198-9c284b110c4f", "lb/bbl (us;beer)", "no description available", new object[0])),
                    new EnumListItem(15,  2175u, new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "cec7de5a-6a18-1e36-4668-424c1601fe22", "lb/bbl (us;oil)", "no description available", new object[0])),
                    new EnumListItem(16,  2176u, new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "8db6e3cd-c837-153a-405f-355044edf063", "lb/bbl (us;tank)", "no description available", new object[0])),
                    new EnumListItem(17,  2180u, new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "afc1b373-7037-2438-4668-424c16080b27", "lb/gal (imp)", "no description available", new object[0])),
                    new EnumListItem(18,  2178u, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "13c2ceda-c0a7-5aba-bfa0-8db9a5767793", "lb/bbl (imp;beer)", "no description available", new object[0])),
                    new EnumListItem(19,  2179u, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "99d69df7-ba6c-78b6-cd49-2732550b023b", "lb/bbl (imp;oil)", "no description available", new object[0])),
                }
            );
            return enumlst;
        }

        /// <summary>
        /// Uses uint as its underlying type to match the u-suffixed codes in GetList. Each member's
        /// value equals the code of the list entry whose key shares its name, so
        /// Density_kiloGram_per_Liter and the key kiloGram_per_LiterUnitOrParam both use 12048.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            Density_Gram_per_cubiccentiMeter = 12040u,
            Density_Gram_per_cubicMeter = 2088u,
            Density_kiloGram_per_cubicdeciMeter = 2109u,
            Density_kiloGram_per_Liter = 12048u,
            Density_kiloGram_per_cubicMeter = 12039u,
            /// <summary>
            /// The SD and SG codes do not rise with temperature: SD15degC is 2277 while SD20degC is
            /// 2230, and the SG group runs 2228, 2226, 2227. No ordering can be assumed from these
            /// codes.
            /// </summary>
            Density_SD4degC = 2204u,
            Density_SD15degC = 2277u,
            Density_SD20degC = 2230u,
            Density_SG4degC = 2228u,
            Density_SG15degC = 2226u,
            Density_SG20degC = 2227u,
            Density_PoundPerCubicfoot = 12044u,
            Density_PoundPerGallon = 12043u,
            Density_PoundPerBarrelLiquid = 2174u,
            Density_PoundPerBarrelFederal = 2173u,
            Density_PoundPerBarrelOil = 2175u,
            Density_PoundPerBarrelTank = 2176u,
            Density_PoundPerImpGallon = 2180u,
            Density_PoundPerimpBarrelFederal = 2178u,
            /// <summary>
            /// This last member carries the code of position 19, the final entry in GetList, so the
            /// enum and the list end on the same unit.
            /// </summary>
            Density_PoundPerImpBarrelOil = 2179u
        }
    }
}
