/*
 * Supplies the density unit choices as an EnumItemsList of twenty-two entries. Each entry ties a
 * list position, a value from the nested Density_ENUM16_List enum and a DeviceModelResources
 * label. The label text is a unit symbol such as g/cm³, kg/m³ or lb/ft³, or an SD or SG code at 4,
 * 15 or 20 °C, and the list ends with a user density entry. GetList holds no state and builds a
 * fresh list on each call. The enum only provides the uint values; display order comes solely from
 * the array order and the position argument.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// DensityUnits_double: Density - Unit (double)
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>The enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 21, but the values follow a different scheme. g/cm³ at position 0
            // has value 0, g/m³ at position 1 has 21, and g/ml at position 2 has 22. From position
            // 3 on, each value is the position minus one, so kg/dm³ at 3 has 2 and user density at
            // 21 has 20. The values used are 0 and 2 through 22; no member has 1, so a raw 1 finds
            // no unit. Adding a unit means adding both an enum member with an unused value and an
            // item with the next position.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)Density_ENUM16_List.Density_Gram_per_cubiccentiMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "cab9b0c0-f0c4-b26b-6143-2d373c4b3c11", "g/cm³", "no description available")), 
                 new EnumListItem(1, (uint)Density_ENUM16_List.Density_Gram_per_cubicMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "4961555f-6b5c-3d60-5445-213147e2d6cb", "g/m³", "no description available")), 
                 new EnumListItem(2, (uint)Density_ENUM16_List.Density_Gram_per_milliLiter, new LocalizedString("DeviceModelResources", "Gram_per_milliLiter", "3d6b586f-5e6a-4066-5349-213147e2d6d5", "g/ml", "no description available")), 
                 new EnumListItem(3, (uint)Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "bbc0c0c8-eecb-97cd-b2ba-849a94484b31", "kg/dm³", "no description available")), 
                 new EnumListItem(4, (uint)Density_ENUM16_List.Density_kiloGram_per_Liter, new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "415e5c4a-8468-356a-7353-29c7deb7e9c9", "kg/l", "no description available")), 
                 new EnumListItem(5, (uint)Density_ENUM16_List.Density_kiloGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "8dd3a7d3-f164-4c62-525a-212457324c35", "kg/m³", "no description available")), 
                 new EnumListItem(6, (uint)Density_ENUM16_List.Density_SD4degC, new LocalizedString("DeviceModelResources", "SD4degC", "a2f0f100-eb94-6b69-6777-6b5051626b3c", "SD4°C", "no description available")), 
                 new EnumListItem(7, (uint)Density_ENUM16_List.Density_SD15degC, new LocalizedString("DeviceModelResources", "SD15degC", "b2bdc1fc-0efb-ae69-6448-6a4e7546774b", "SD15°C", "no description available")), 
                 new EnumListItem(8, (uint)Density_ENUM16_List.Density_SD20degC, new LocalizedString("DeviceModelResources", "SD20degC", "b2bebcfc-0efb-ae69-6543-6a4e7546774b", "SD20°C", "no description available")), 
                 new EnumListItem(9, (uint)Density_ENUM16_List.Density_SG4degC, new LocalizedString("DeviceModelResources", "SG4degC", "a2f0f100-eb94-6b6c-6777-6b5051626b3f", "SG4°C", "no description available")), 
                 new EnumListItem(10, (uint)Density_ENUM16_List.Density_SG15degC, new LocalizedString("DeviceModelResources", "SG15degC", "b5bdc1fc-0efb-ae6c-6448-6a4e7546774b", "SG15°C", "no description available")), 
                 new EnumListItem(11, (uint)Density_ENUM16_List.Density_SG20degC, new LocalizedString("DeviceModelResources", "SG20degC", "b5bebcfc-0efb-ae6c-6543-6a4e7546774b", "SG20°C", "no description available")), 
                 new EnumListItem(12, (uint)Density_ENUM16_List.Density_PoundPerCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "146b5268-7b6a-4c63-6df0-dfa7d7c5c0df", "lb/ft³", "no description available")), 
                 new EnumListItem(13, (uint)Density_ENUM16_List.Density_PoundPerGallon, new LocalizedString("DeviceModelResources", "PoundPerGallon", "47686a07-08e4-d70a-17e5-ba9ee5bcc0c5", "lb/gal (us)", "no description available")), 
                 new EnumListItem(14, (uint)Density_ENUM16_List.Density_PoundPerBarrelLiquid, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "31646447-5670-4c6f-7e32-33fa58542dbd", "lb/bbl (us;liq.)", "no description available")), 
                 new EnumListItem(15, (uint)Density_ENUM16_List.Density_PoundPerBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "b14f5777-315b-3f6c-804f-1dfd284a4229", "lb/bbl (us;beer)", "no description available")), 
                 new EnumListItem(16, (uint)Density_ENUM16_List.Density_PoundPerBarrelOil, new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "23606477-5d6a-245d-65f0-dfa7d7c5bfcb", "lb/bbl (us;oil)", "no description available")), 
                 new EnumListItem(17, (uint)Density_ENUM16_List.Density_PoundPerBarrelTank, new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "53415377-6f5b-4354-6940-45aee1d9aabe", "lb/bbl (us;tank)", "no description available")), 
                 new EnumListItem(18, (uint)Density_ENUM16_List.Density_PoundPerImpGallon, new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "28415e4c-7670-4363-67f0-dfa7d7c5c6d7", "lb/gal (imp)", "no description available")), 
                 new EnumListItem(19, (uint)Density_ENUM16_List.Density_PoundPerimpBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederal", "94a9c0d4-ddc0-b344-7b56-120d47544622", "lb/bbl (imp;beer)", "no description available")), 
                 new EnumListItem(20, (uint)Density_ENUM16_List.Density_PoundPerImpBarrelOil, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "2f346054-886a-1745-8460-2ff532543cc9", "lb/bbl (imp;oil)", "no description available")), 
                 new EnumListItem(21, (uint)Density_ENUM16_List.Density_UserDensity, new LocalizedString("DeviceModelResources", "UserDensity", "e7ebe10c-0e07-b1fd-07f8-b3c2f576816c", "User dens.", "no description available")), 
            });

            // The list is returned in position order, so converting a raw value into a label needs
            // a search by value. A raw 22 resolves to g/ml at position 2, a raw 11 to lb/ft³ at
            // position 12, and a raw 1 to nothing. Treating the raw value as an index would be off
            // by one from position 3 on: a raw 11 would land on the SG20°C entry at position 11.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration 'Density_ENUM16_List'
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// Gram_per_cubiccentiMeter
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 0u,
            /// <summary>
            /// Gram_per_cubicMeter
            /// </summary>
            Density_Gram_per_cubicMeter = 21u,
            /// <summary>
            /// Gram_per_milliLiter
            /// </summary>
            Density_Gram_per_milliLiter = 22u,
            /// <summary>
            /// kiloGram_per_cubicdeciMeter
            /// </summary>
            Density_kiloGram_per_cubicdeciMeter = 2u,
            /// <summary>
            /// kiloGram_per_Liter
            /// </summary>
            Density_kiloGram_per_Liter = 3u,
            /// <summary>
            /// kiloGram_per_cubicMeter
            /// </summary>
            Density_kiloGram_per_cubicMeter = 4u,
            /// <summary>
            /// SD4degC
            /// </summary>
            Density_SD4degC = 5u,
            /// <summary>
            /// SD15degC
            /// </summary>
            Density_SD15degC = 6u,
            /// <summary>
            /// SD20degC
            /// </summary>
            Density_SD20degC = 7u,
            /// <summary>
            /// SG4degC
            /// </summary>
            Density_SG4degC = 8u,
            /// <summary>
            /// SG15degC
            /// </summary>
            Density_SG15degC = 9u,
            /// <summary>
            /// SG20degC
            /// </summary>
            Density_SG20degC = 10u,
            /// <summary>
            /// PoundPerCubicfoot
            /// </summary>
            Density_PoundPerCubicfoot = 11u,
            /// <summary>
            /// PoundPerGallon
            /// </summary>
            Density_PoundPerGallon = 12u,
            /// <summary>
            /// PoundPerBarrelLiquid
            /// </summary>
            Density_PoundPerBarrelLiquid = 13u,
            /// <summary>
            /// PoundPerBarrelFederal
            /// </summary>
            Density_PoundPerBarrelFederal = 14u,
            /// <summary>
            /// PoundPerBarrelOil
            /// </summary>
            Density_PoundPerBarrelOil = 15u,
            /// <summary>
            /// PoundPerBarrelTank
            /// </summary>
            Density_PoundPerBarrelTank = 16u,
            /// <summary>
            /// PoundPerImpGallon
            /// </summary>
            Density_PoundPerImpGallon = 17u,
            /// <summary>
            /// PoundPerimpBarrelFederal
            /// </summary>
            Density_PoundPerimpBarrelFederal = 18u,
            /// <summary>
            /// PoundPerImpBarrelOil
            /// </summary>
            Density_PoundPerImpBarrelOil = 19u,
            /// <summary>
            /// UserDensity
            /// </summary>
            Density_UserDensity = 20u,
        }
    }
}
