/*
 * Maps 27 totalizer unit codes to unit symbols, mass units first and then volume units, in a
 * nested enum and in an EnumItemsList that GetList fills on each call. The enum and the list must
 * stay in step: the list gives every member one item, in declaration order, with the member's
 * value as the raw value and a key named after the member. Each GetList call builds a new 27-slot
 * array and new items, so adding a unit means adding an enum member, raising the array size and
 * adding an assignment at the next position.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.DataObjects.Attributes;

using CoDIA.Extension.DataTypes.PrintInfo;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   public   class  TotalizerUnits_ENUM16 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        /// <summary>
        /// Codes fall into three ranges, 0x40A to 0x447, 0x622 to 0x670 and 0x8025 to 0x802A, and
        /// all fit in 16 bits, the largest being 0x802A = 32810.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
          /// <summary>
          /// In the mass units, gram 0x441 comes before kilogram 0x440, so the list's positions 0
          /// and 1 hold 1089 and 1088.
          /// </summary>
          TotalizerUnits_Gram = 0x441,
          TotalizerUnits_kiloGram = 0x440,
          TotalizerUnits_Ton = 0x444,
          TotalizerUnits_Ounce = 0x445,
          TotalizerUnits_Pound = 0x446,
          TotalizerUnits_ShortTon = 0x447,
          /// <summary>
          /// Volume units start here; cubic centimetre is 0x623 = 1571, outside the 0x40A block
          /// where cubic decimetre and cubic metre sit.
          /// </summary>
          TotalizerUnits_cubiccentiMeter = 0x623,
          TotalizerUnits_cubicdeciMeter = 0x40B,
          TotalizerUnits_cubicMeter = 0x40A,
          TotalizerUnits_milliLiter = 0x410,
          TotalizerUnits_Liter = 0x40E,
          TotalizerUnits_hectoLiter = 0x411,
          /// <summary>
          /// Mega litre is 0x8025 = 32805, the first of the values above 0x8000; the mega gallon,
          /// tank barrel and imperial entries further down use 0x8026 to 0x802A.
          /// </summary>
          TotalizerUnits_megaLiter = 0x8025,
          TotalizerUnits_acreFoot = 0x624,
          TotalizerUnits_cubicFoot = 0x413,
          TotalizerUnits_fluidOunce = 0x622,
          TotalizerUnits_Gallon = 0x418,
          TotalizerUnits_kiloGallon = 0x670,
          TotalizerUnits_megaGallon = 0x8026,
          TotalizerUnits_BarrelLiquid = 0x41C,
          TotalizerUnits_BarrelFederal = 0x669,
          TotalizerUnits_BarrelOil = 0x41B,
          TotalizerUnits_BarrelTank = 0x8028,
          TotalizerUnits_ImperialGallon = 0x419,
          TotalizerUnits_megaImperialGallon = 0x8027,
          /// <summary>
          /// The two imperial barrels are declared federal then oil, 0x802A before 0x8029, and the
          /// list keeps that order at positions 25 and 26.
          /// </summary>
          TotalizerUnits_ImperialBarrelFederal = 0x802A,
          TotalizerUnits_ImperialBarrelOil = 0x8029,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            // There are 27 slots, one per enum member; positions run 0 to 26, and each item's
            // first argument repeats its slot number.
            IEnumListItem[] listItems = new IEnumListItem[27];
            // For every item the second argument is the enum value in decimal, for example 1089 =
            // 0x441 here and 1088 = 0x440 for kilogram on the next line.
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (1089), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram", "ecdcfcd2-f5d6-97c6-cdf3-7637737a775e", "g", @"no description available"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (1088), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram", "4e6ef3dd-f7be-c2b5-d9e5-e1a0dfe9bed0", "kg", @"no description available"));
            listItems[2] = new EnumListItem((UInt16)(2),(uint) (1092), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton", "ece9f9df-e7cb-bfc2-6c86-7637737a775e", "t", @"no description available"));
            listItems[3] = new EnumListItem((UInt16)(3),(uint) (1093), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce", "ece400df-ebdc-afa3-e1f4-d99c737a775e", "oz", @"no description available"));
            listItems[4] = new EnumListItem((UInt16)(4),(uint) (1094), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound", "ece5f9e6-f6db-afa4-dbfb-e49b737a775e", "lb", @"no description available"));
            listItems[5] = new EnumListItem((UInt16)(5),(uint) (1095), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon", "5c57f2e0-faeb-a4c3-dae5-c99fe2ecebb2", "STon", @"no description available"));
            // Position 6 holds 1571 while position 7 holds 1035, so raw values do not rise with
            // position across this list.
            listItems[6] = new EnumListItem((UInt16)(6),(uint) (1571), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeter", "4c5c7536-5b3e-171f-496f-49d13e634243", "cm³", @"no description available"));
            listItems[7] = new EnumListItem((UInt16)(7),(uint) (1035), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeter", "506e623d-553f-1a1d-393d-29114d52e9bd", "dm³", @"no description available"));
            listItems[8] = new EnumListItem((UInt16)(8),(uint) (1034), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter", "50466548-574d-9db9-e0eb-e896d6efd9c7", "m³", @"no description available"));
            listItems[9] = new EnumListItem((UInt16)(9),(uint) (1040), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiter", "564f5d52-5a53-9cbd-e0eb-e896e0e3e3ca", "ml", @"no description available"));
            listItems[10] = new EnumListItem((UInt16)(10),(uint) (1038), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Liter", "ece1f3e5-ede9-afa0-d5fa-dba9737a775e", "l", @"no description available"));
            listItems[11] = new EnumListItem((UInt16)(11),(uint) (1041), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter", "5c4a5949-6259-9cbd-e0eb-e896dbdfdad2", "hl", @"no description available"));
            // This item's fourth and fifth arguments are "Ml Mega" and "Mega Liter Unit" instead
            // of a bare symbol and the placeholder description used by most items.
            listItems[12] = new EnumListItem((UInt16)(12),(uint) (32805), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter", "5677554b-e9c3-b9c8-d1f8-d5a4d8e1d8aa", "Ml Mega", "Mega Liter Unit"));
            listItems[13] = new EnumListItem((UInt16)(13),(uint) (1572), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "acreFoot", "5c6bede3-edbd-bfc3-e0e5-d79ae5dfbdcd", "af", @"no description available"));
            listItems[14] = new EnumListItem((UInt16)(14),(uint) (1043), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFoot", "33686f48-f1da-96c3-dbfa-d59ae8dce0c1", "ft³", @"no description available"));
            // US and imperial volume units are told apart only by "(us)" or "(imp)" in the text;
            // the keys for US units carry no such marker.
            listItems[15] = new EnumListItem((UInt16)(15),(uint) (1570), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "fluidOunce", "514b6c55-5541-9fc9-dae9-db96d9e6ecc7", "fl oz (us)", @"no description available"));
            listItems[16] = new EnumListItem((UInt16)(16),(uint) (1048), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gallon", "ecdcebdd-f4e6-beb3-b3e7-e2a3e2e8775e", "gal (us)", @"no description available"));
            listItems[17] = new EnumListItem((UInt16)(17),(uint) (1648), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGallon", "3462604a-672d-b1c0-d8f5-e496dee3e3cd", "kgal (us)", @"no description available"));
            // Mega gallon, 32806 = 0x8026, and mega imperial gallon at position 24, 32807 =
            // 0x8027, are adjacent codes placed six positions apart.
            listItems[18] = new EnumListItem((UInt16)(18),(uint) (32806), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaGallon", "34645c45-592d-b1c0-d8f5-e496e0dfdebf", "Mgal (us)", @"no description available"));
            listItems[19] = new EnumListItem((UInt16)(19),(uint) (1052), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquid", "5f4a5150-4746-2e16-3f5c-eba0d7d9b9bf", "bbl (us;liq.)", @"no description available"));
            // This item and ImperialBarrelFederal at position 25 are, besides megaLiter, the only
            // items with their own description text.
            listItems[20] = new EnumListItem((UInt16)(20),(uint) (1641), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederal", "4e4a5e49-6723-22fe-375d-3d16d4e6d6a0", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "));
            listItems[21] = new EnumListItem((UInt16)(21),(uint) (1051), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOil", "59275550-fadc-bca3-d5f2-d579d4ece9c3", "bbl (us;oil)", @"no description available"));
            // BarrelTank sits at position 22 with 32808 = 0x8028, between the oil barrel at 1051
            // and the imperial gallon at 1049.
            listItems[22] = new EnumListItem((UInt16)(22),(uint) (32808), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTank", "52444045-6948-bca8-cdf4-e196b5dbe9d0", "bbl (us;tank)", @"no description available"));
            listItems[23] = new EnumListItem((UInt16)(23),(uint) (1049), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallon", "364c6847-6053-1b22-202f-44104f58e5bd", "gal (imp)", @"no description available"));
            listItems[24] = new EnumListItem((UInt16)(24),(uint) (32807), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaImperialGallon", "a0d3caa4-c694-2526-1b66-50fd522b3a37", "Mgal (imp)", @"no description available"));
            listItems[25] = new EnumListItem((UInt16)(25),(uint) (32810), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "b3b5cfb9-bb9c-7e63-abab-9e884f4150e6", "bbl (imp;beer)", "barrel (Imperial federal or beer) "));
            listItems[26] = new EnumListItem((UInt16)(26),(uint) (32809), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil", "c29ac097-5b5a-1f28-422a-44eb47525613", "bbl (imp;oil)", @"no description available"));
            // The array is passed in declaration order, and nothing in this method sorts it.
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
