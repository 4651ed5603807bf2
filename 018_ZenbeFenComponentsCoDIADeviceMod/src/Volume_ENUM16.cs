/*
 * Supplies the choice list of volume units. GetList returns a new EnumItemsList of 21 localized
 * metric, US and imperial unit labels, and the nested enum names the same 21 codes. Positions run
 * from 0 to 20 in array order, and the code at each position equals the enum member declared at
 * the same position. The codes fall into two groups, one between 1034 and 1648 and one from 32805
 * to 32810, mixed together in the list, so it cannot be indexed by value.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Control;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region Lists
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        #region members

        #endregion
        #region ctor
        /// <summary>
        /// Holds no fields, so any instance, new or reused, returns lists with the same content.
        /// </summary>
        public Volume_ENUM16()
        {
        }
        #endregion
        #region methods

        /// <summary>
        /// Builds the full array on each call. Entries keep position order, so cm³ comes first even
        /// though its code, 1571, is larger than the 1034 of m³.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Labels are LocalizedStrings from the DeviceModelResources set. Most share the "no
            // description available" text; only megaLiter, BarrelFederal and ImperialBarrelFederal
            // carry a description of their own.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList coll = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1571, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeter", "6a7e5f0c-4b74-1c35-b0e7-eea6d7d7c9b5", "cm³", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1035, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeter", "5a4c3f4b-5a63-c3af-b4f9-dbadd1d8ccb3", "dm³", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1034, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter", "02fafed0-e301-b3b9-b4d1-deb8d3e65050", "m³", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1040, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiter", "02fafed0-edf4-bdbc-bada-d6c2d6ec4f54", "ml", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1038, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Liter", "f60af1e3-808b-5150-516d-6d566a836237", "l", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1041, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter", "02fafed0-e8f0-b4c4-c0d5-d2b9def24f54", "hl", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32805, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter", "f208ebde-e5f2-b29c-ba03-cebb665d6c5f", "Ml Mega", "Mega Liter Unit"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1572, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "acreFoot", "02f4edd4-f2f0-97bf-c0f6-67546a57725a", "af", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1043, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFoot", "fc0aebd4-f5ed-bab3-97f3-e8b86e74495a", "ft³", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1570, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "fluidOunce", "fbf8f1d0-e6f7-c6b9-b5d6-e5c5d1da5260", "fl oz (us)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1048, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gallon", "d4f6f8dd-eff9-5150-5168-654e7180714a", "gal (us)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1648, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGallon", "f905fad0-ebf4-bdbf-98ed-d9bae3c66457", "kgal (us)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 32806, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaGallon", "f905fad0-edf0-b8b1-98ef-d5b5d5c66457", "Mgal (us)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1051, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOil", "f602ebb3-e1fd-c3b5-bdb2-cec077766f3a", "bbl (us;oil)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1052, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquid", "606b02da-e4ea-93b1-c3d5-cac0c3dfe0ac", "bbl (us;liq.)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1641, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederal", "586c5350-e1f7-b092-b2d5-d7b9e3bcd495", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 32808, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTank", "ee04f7d0-c2ec-c3c2-b6cf-b9b5e5e16f3f", "bbl (us;tank)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1049, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallon", "413e5a4a-5c69-bfaf-9ad7-e1b7dceccdb8", "gal (imp)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 32807, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaImperialGallon", "3c756638-5f3c-1429-055f-4415432ed7bc", "Mgal (imp)", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 32810, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "ccbab4c2-5c52-2ad8-1841-492a383631f9", "bbl (imp;beer)", "barrel (Imperial federal or beer) "))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 32809, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil", "63395a26-5463-3005-2726-3a08d7f3d1be", "bbl (imp;oil)", "no description available")))
            });

            // The returned list is the only output. GetList writes no field, so calling it has no
            // effect beyond allocation.
            return coll;
        }
        #endregion
        #region properties
        /// <summary>
        /// Codes are unique within this enum. However, 32807 here (Volume_megaImperialGallon) also
        /// appears in UserLevel_ENUM16 as UserLevel_Production, so a value has meaning only
        /// together with the list it came from.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
           /// <summary>
           /// Position 0 in GetList, although it is not the smallest code.
           /// </summary>
           Volume_cubiccentiMeter = 1571,
           Volume_cubicdeciMeter = 1035,
           Volume_cubicMeter = 1034,
           Volume_milliLiter = 1040,
           Volume_Liter = 1038,
           Volume_hectoLiter = 1041,
           /// <summary>
           /// Position 6 in GetList. The six upper-group codes, 32805 to 32810, have no gaps but
           /// are spread across positions 6, 12, 16, 18, 19 and 20.
           /// </summary>
           Volume_megaLiter = 32805,
           Volume_acreFoot = 1572,
           Volume_cubicFoot = 1043,
           Volume_fluidOunce = 1570,
           Volume_Gallon = 1048,
           Volume_kiloGallon = 1648,
           Volume_megaGallon = 32806,
           /// <summary>
           /// Positions 13, 14 and 15 hold the three US barrel entries, with codes 1051, 1052 and
           /// 1641. Their resource keys match these member names once the Volume_ prefix is
           /// removed.
           /// </summary>
           Volume_BarrelOil = 1051,
           Volume_BarrelLiquid = 1052,
           Volume_BarrelFederal = 1641,
           Volume_BarrelTank = 32808,
           Volume_ImperialGallon = 1049,
           /// <summary>
           /// Position 18. Its value 32807 is one lower than Volume_BarrelTank's 32808, which sits
           /// earlier at position 16, so value order and list order disagree here.
           /// </summary>
           Volume_megaImperialGallon = 32807,
           Volume_ImperialBarrelFederal = 32810,
           /// <summary>
           /// Last entry, at position 20. A new unit would go after it at position 21 in GetList,
           /// with a member of the same value added here.
           /// </summary>
           Volume_ImperialBarrelOil = 32809
        }
        #endregion
    }
    #endregion
}
