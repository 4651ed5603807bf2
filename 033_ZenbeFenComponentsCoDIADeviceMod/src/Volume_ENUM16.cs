/*
 * Supplies the choice list of volume units. GetList returns twenty-two entries, each pairing a
 * position, a numeric unit code and a localized unit symbol as display text, and the nested enum
 * names the same twenty-two codes. Metric units come first, then acre-foot, cubic foot and the US
 * units, then the imperial ones, and last a user-defined volume. The enum follows the same order.
 * Nothing is stored: the list is rebuilt on each call, and the list and the enum must be kept in
 * step by hand.
 */
using CoDIA;
using CoDIA.Infrastructure.AttributeFramework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation.Imandra;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Comparison;
using CoDIA.Infrastructure.Comparison.Attributes;
using CoDIA.Infrastructure.Tool;
using CoDIA.Models.EDDSchema8;
using CoDIA.Models.EDDSchema8.Attributes;
using CoDIA.Services;
using CoDIA.Services.ObjectService.AttributeDelegation.Attributes;
using CoDIA.Infrastructure.Tool.SubItemsManipulationProgressReporting;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    /// <summary>
    /// Implements the provider interface through GetList alone. With no fields and no constructor
    /// logic, any instance returns identical entries, so one instance can serve every caller.
    /// </summary>
    public class Volume_ENUM16: IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Member
        /// <summary>
        /// Allocates a new array and a new EnumItemsList on every call. A caller that reads the
        /// list often and wants to avoid repeated allocation has to keep the returned list itself.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Positions run 0 to 21 in array order and are not the codes: position 4 is the liter
            // with code 1038, and position 21 is the user volume with code 32803. The codes fall
            // into two ranges, 1034 to 1648 and 32803 to 32810, and neither range is sorted in the
            // list; positions 19 and 20, for instance, hold 32810 and 32809. All 22 codes are
            // distinct, so each code maps back to one entry. Most descriptions read "no
            // description available", and three entries carry their own.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "537e566f-e202-c3a6-d6f6-f8b5ebe9cd84", "cm³", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "626dfde9-e614-b0ad-d0f7-fbb3dbb7adc3", "dm³", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1034, new LocalizedString("DeviceModelResources", "cubicMeter", "eb0bedf3-e6eb-b3b8-d206-7f5083666d49", "m³", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1040, new LocalizedString("DeviceModelResources", "milliLiter", "f5fef7f6-ecf4-abc2-d50c-7e5483666d49", "ml", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1038, new LocalizedString("DeviceModelResources", "Liter", "88958b8a-8387-4256-69a2-91377875605c", "l", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1041, new LocalizedString("DeviceModelResources", "hectoLiter", "f0faeefe-f2ef-a7b9-dd12-7e5483666d49", "hl", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32805, new LocalizedString("DeviceModelResources", "megaLiter", "edfcecd6-ec1d-a3bb-657c-9b5f74735a57", "Ml Mega", "Mega Liter Unit")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1572, new LocalizedString("DeviceModelResources", "acreFoot", "fafad1f9-f211-3c54-6976-a15a83605c4d", "af", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1043, new LocalizedString("DeviceModelResources", "cubicFoot", "fdf7f4ed-c90e-bdb8-6d93-785a7e755a4d", "ft³", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1570, new LocalizedString("DeviceModelResources", "fluidOunce", "ee0201f3-e7f0-bac5-d0f9-81607d646049", "fl oz (us)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1048, new LocalizedString("DeviceModelResources", "Gallon", "f7048b8a-8382-3a4e-709f-a04a56626756", "gal (us)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1648, new LocalizedString("DeviceModelResources", "kiloGallon", "f3fef7f9-ca08-aeba-e2e5-93577b706949", "kgal (us)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 32806, new LocalizedString("DeviceModelResources", "megaGallon", "f5faf2eb-ca0a-aab5-d4e5-93577b706949", "Mgal (us)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1051, new LocalizedString("DeviceModelResources", "BarrelOil", "e908fdef-efcc-a3c0-7695-9e3a786d5a2c", "bbl (us;oil)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquid", "ecf4cdeb-f5ef-9fc0-c2fe-10ace1d67053", "bbl (us;liq.)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1641, new LocalizedString("DeviceModelResources", "BarrelFederal", "e902eacc-e4ef-acb9-e2db-0495d9d7c1c8", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 32808, new LocalizedString("DeviceModelResources", "BarrelTank", "caf6fdfc-e8e9-8eb5-e401-9e3f706f6649", "bbl (us;tank)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1049, new LocalizedString("DeviceModelResources", "ImperialGallon", "6473f9e9-ccf1-b6b7-db0c-fcb8c2a9c8c2", "gal (imp)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallon", "67464e63-3779-1915-424d-07bcbde0d4b0", "Mgal (imp)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "645c6413-4a5b-1e2a-3755-60f94e26233b", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "5c6d6a3f-5940-0f08-d613-01bee4a4c89e", "bbl (imp;oil)", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 32803, new LocalizedString("DeviceModelResources", "UserVolume", "dd09f0fc-d900-b8bc-e3eb-a157846e6049", "User vol.", "no description available"))});
            // Returns all twenty-two entries in the order written above.
            return result;
        }
        #endregion
        
        /// <summary>
        /// Member values are the unit codes from GetList, so a code taken from an entry's second
        /// argument casts straight to a member, while a position does not: 1034 is
        /// Volume_cubicMeter, but 2 has no named member. Code 32807 is Volume_megaImperialGallon
        /// here but UserLevel_Production in another enum, so values compare meaningfully only
        /// within one enum type. The member comments repeat the display symbols. The one exception
        /// is Volume_megaLiter, whose comment uses the description.
        /// </summary>
        public enum Volume_ENUM16_List: uint {
            
            //cm³
            Volume_cubiccentiMeter = 1571,
            
            //dm³
            Volume_cubicdeciMeter = 1035,
            
            //m³
            Volume_cubicMeter = 1034,
            
            //ml
            Volume_milliLiter = 1040,
            
            //l
            Volume_Liter = 1038,
            
            //hl
            Volume_hectoLiter = 1041,
            
            //Mega Liter Unit
            Volume_megaLiter = 32805,
            
            //af
            Volume_acreFoot = 1572,
            
            //ft³
            Volume_cubicFoot = 1043,
            
            //fl oz (us)
            Volume_fluidOunce = 1570,
            
            //gal (us)
            Volume_Gallon = 1048,
            
            //kgal (us)
            Volume_kiloGallon = 1648,
            
            //Mgal (us)
            Volume_megaGallon = 32806,
            
            //bbl (us;oil)
            Volume_BarrelOil = 1051,
            
            //bbl (us;liq.)
            Volume_BarrelLiquid = 1052,
            
            //bbl (us;beer)
            Volume_BarrelFederal = 1641,
            
            //bbl (us;tank)
            Volume_BarrelTank = 32808,
            
            //gal (imp)
            Volume_ImperialGallon = 1049,
            
            //Mgal (imp)
            Volume_megaImperialGallon = 32807,
            
            //bbl (imp;beer) 
            Volume_ImperialBarrelFederal = 32810,
            
            //bbl (imp;oil)
            Volume_ImperialBarrelOil = 32809,
            
            //User vol.
            Volume_UserVolume = 32803,
        }
    }
}
