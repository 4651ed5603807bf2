/*
 * Supplies the twenty density unit choices as an enumeration list. The nested uint enum gives each
 * unit a name for its raw value. GetList builds items that carry those same raw values together
 * with localized labels, and it places them in the enum's declaration order. The enum and the list
 * are kept in step by hand, entry for entry. Nothing ties them together at run time, so a change
 * to one must be copied into the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region Density_ENUM16

    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        #region enum
        /// <summary>
        /// The members are listed in display order, not in numeric order. For example,
        /// kiloGram_per_cubicdeciMeter is 1099 and comes after Gram_per_cubicMeter at 1101. It also
        /// sits ahead of kiloGram_per_cubicMeter at 1097.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_Gram_per_cubicMeter = 1101,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicMeter = 1097,
            /// <summary>
            /// These three values rise with the temperature in their names, from 1628 up to 1630.
            /// </summary>
            Density_SD4degC = 1628,
            Density_SD15degC = 1629,
            Density_SD20degC = 1630,
            /// <summary>
            /// These three values fall as the temperature in their names rises: 32833, then 32832,
            /// then 32831. No order can be assumed from the numbers alone.
            /// </summary>
            Density_SG4degC = 32833,
            Density_SG15degC = 32832,
            Density_SG20degC = 32831,
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            Density_PoundPerBarrelLiquid = 32836,
            Density_PoundPerBarrelFederal = 32835,
            Density_PoundPerBarrelOil = 32837,
            Density_PoundPerBarrelTank = 32834,
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerimpBarrelFederal = 32838,
            Density_PoundPerImpBarrelOil = 32839
        }
        #endregion enum

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The first argument counts from 0 to 19 in list order. The second argument repeats
            // the enum value for that same entry. Position and value are unrelated. For example,
            // position 2 holds 1099, which is below the 1100 at position 0. Position 8 holds 32833
            // and position 10 holds 32831. Code that needs the units in numeric order must sort by
            // value itself. Each LocalizedString names the resource set and a key, and it ends
            // with the text for that unit.
            EnumItemsList itemList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 1100U, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "bbdd9e80-deb6-7187-b3b0-9e2833412a39", "g/cm³")),
                new EnumListItem( 1, 1101U, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "c675393b-5d5e-1626-2e48-291d26431e33", "g/m³")),
                new EnumListItem( 2, 1099U, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "14daada0-cfbd-818f-b1b7-838a84b8819c", "kg/dm³")),
                new EnumListItem( 3, 1103U, new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "5e4a4c39-555b-1d11-4754-2127455126c9", "kg/l")),
                new EnumListItem( 4, 1097U, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "d6c4aea4-a1d0-689a-b450-381f24581e26", "kg/m³")),
                new EnumListItem( 5, 1628U, new LocalizedString("DeviceModelResources", "SD4degC", "d0f4cdab-b6ed-b2c6-ae80-572639756852", "SD4°C")),
                new EnumListItem( 6, 1629U, new LocalizedString("DeviceModelResources", "SD15degC", "f4d8d9ba-c6ba-82c3-d0e7-9a2636466750", "SD15°C")),
                new EnumListItem( 7, 1630U, new LocalizedString("DeviceModelResources", "SD20degC", "f4d8d9ba-c6bb-7dc3-d0e7-9a2637416750", "SD20°C")),
                new EnumListItem( 8, 32833U, new LocalizedString("DeviceModelResources", "SG4degC", "d0f4cdae-b6ed-b2c6-ae80-572939756852", "SG4°C")),
                new EnumListItem( 9, 32832U, new LocalizedString("DeviceModelResources", "SG15degC", "f4d8d9ba-c9ba-82c3-d0e7-9a2936466750", "SG15°C")),
                new EnumListItem( 10, 32831U, new LocalizedString("DeviceModelResources", "SG20degC", "f4d8d9ba-c9bb-7dc3-d0e7-9a2937416750", "SG20°C")),
                new EnumListItem( 11, 1107U, new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "5758234f-2868-132f-3e56-38203feedca9", "lb/ft³")),
                new EnumListItem( 12, 1108U, new LocalizedString("DeviceModelResources", "PoundPerGallon", "654f2335-5b65-2bcd-cad0-c3c6e8e3b7a0", "lb/gal (us)")),
                new EnumListItem( 13, 32836U, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "d7e68f2d-4561-250e-195c-382c503030fc", "lb/bbl (us;liq.)")),
                new EnumListItem( 14, 32835U, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "a7dca498-c54c-183e-f347-2b29524d1a00", "lb/bbl (us;beer)")),
                new EnumListItem( 15, 32837U, new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "5758223b-375d-253e-2056-101a37eedca9", "lb/bbl (us;oil)")),
                new EnumListItem( 16, 32834U, new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "616c0d2e-673e-143e-3247-2f113b3e42b0", "lb/bbl (us;tank)")),
                new EnumListItem( 17, 1430U, new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "57582947-3c3e-1f13-395c-2f2039eedca9", "lb/gal (imp)")),
                new EnumListItem( 18, 32838U, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederal", "c6e6a891-a8a6-819b-a0ac-9f014d540f0f", "lb/bbl (imp;beer)")),
                new EnumListItem( 19, 32839U, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "b1e69e39-4331-211b-4b56-0302565e2cf7", "lb/bbl (imp;oil)")),
            });
            // A new array, new items and a new list are built on every call. Changing one returned
            // list therefore does not alter what later calls return.
            return itemList;
        }

        #endregion IEDDEnumerationListProvider Members
    }
    #endregion Density_ENUM16
}
