/*
 * Supplies a fixed, ordered list of thirteen mass and volume units, each entry tying a raw
 * unsigned value from the nested enum to a localized label. The enum holds the raw values, and
 * GetList turns each member into an EnumListItem carrying its list position, its value and a
 * LocalizedString. No field or shared state exists, so GetList can be called any number of times,
 * in any order, and it builds a fresh list on every call. List position and raw value are two
 * separate numbers here: the entries follow the declaration order of the enum, not its numeric
 * values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using System;
    using System.Collections.Generic;
    
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Enumeration list provider for 'BatchProfileUnits_ENUM16'.
    /// </summary>
    public class BatchProfileUnits_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values are sparse and not in numeric order. The thirteen members use 0, 1, 3, 4, 6, 9 to
        /// 15 and 21, so 2, 5, 7, 8 and 16 to 20 have no member. Because uint is the underlying
        /// type, the (uint) casts in GetList yield exactly these numbers. Renumbering a member
        /// changes which raw value its label stands for. Reordering members changes nothing on its
        /// own, because GetList names each member explicitly.
        /// </summary>
        public enum BatchProfileUnits_ENUM16_List : uint
        {
            /// <summary>
            /// kg
            /// DD Enum Label: kiloGram
            /// </summary>
            BatchProfileUnits_kiloGram = 13,
            /// <summary>
            /// l
            /// DD Enum Label: Liter
            /// </summary>
            BatchProfileUnits_Liter = 4,
            /// <summary>
            /// g
            /// DD Enum Label: Gram
            /// </summary>
            BatchProfileUnits_Gram = 12,
            /// <summary>
            /// User mass
            /// DD Enum Label: UserMass
            /// </summary>
            BatchProfileUnits_UserMass = 6,
            /// <summary>
            /// oz
            /// DD Enum Label: Ounce
            /// </summary>
            BatchProfileUnits_Ounce = 14,
            /// <summary>
            /// dm³
            /// DD Enum Label: cubicdeciMeter
            /// </summary>
            BatchProfileUnits_cubicdeciMeter = 1,
            /// <summary>
            /// cm³
            /// DD Enum Label: cubiccentiMeter
            /// </summary>
            BatchProfileUnits_cubiccentiMeter = 0,
            /// <summary>
            /// ml
            /// DD Enum Label: milliLiter
            /// </summary>
            BatchProfileUnits_milliLiter = 3,
            /// <summary>
            /// lb
            /// DD Enum Label: Pound
            /// </summary>
            BatchProfileUnits_Pound = 15,
            /// <summary>
            /// User vol.
            /// DD Enum Label: UserVolume
            /// </summary>
            BatchProfileUnits_UserVolume = 21,
            /// <summary>
            /// ft³
            /// DD Enum Label: cubicFoot
            /// </summary>
            BatchProfileUnits_cubicFoot = 9,
            /// <summary>
            /// fl oz (us)
            /// DD Enum Label: fluidOunce
            /// </summary>
            BatchProfileUnits_fluidOunce = 10,
            /// <summary>
            /// gal (us)
            /// DD Enum Label: Gallon
            /// </summary>
            BatchProfileUnits_Gallon = 11,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Each entry takes a running position from 0 to 12 and the raw value cast from the
            // enum. It also takes a LocalizedString built from the resource set name, the DD Enum
            // Label as key, an identifier string, the member's summary text, a description that
            // reads the same for every entry, and an empty argument array. Position and value
            // differ for most entries: position 0 holds 13 (kg), position 5 holds 1 (dm³) and
            // position 6 holds 0 (cm³). A new enum member gets no entry until one is written here.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_kiloGram,
                    new LocalizedString("DeviceModelResources", "kiloGram", "4de5f7e3-e817-dffb-fee3-c4c3e6befbb4", "kg", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_Liter,
                    new LocalizedString("DeviceModelResources", "Liter", "c0e500d9-1404-caf7-14dd-cd5777778953", "l", "no description available", new object[0])),
                new EnumListItem(2, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_Gram,
                    new LocalizedString("DeviceModelResources", "Gram", "bbeeece1-01eb-f0ef-0d78-5b5777778953", "g", "no description available", new object[0])),
                new EnumListItem(3, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_UserMass,
                    new LocalizedString("DeviceModelResources", "UserMass", "3deff0e6-ee06-f102-fecd-cebce9c4eac6", "User mass", "no description available", new object[0])),
                new EnumListItem(4, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_Ounce,
                    new LocalizedString("DeviceModelResources", "Ounce", "c3f1f9d7-0704-cd04-0edb-c05777778953", "oz", "no description available", new object[0])),
                new EnumListItem(5, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_cubicdeciMeter,
                    new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4d545741-696e-475b-562b-35314fe9e8b6", "dm³", "no description available", new object[0])),
                new EnumListItem(6, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_cubiccentiMeter,
                    new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3b675047-686b-496b-884b-f52260426eb2", "cm³", "no description available", new object[0])),
                new EnumListItem(7, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_milliLiter,
                    new LocalizedString("DeviceModelResources", "milliLiter", "2e4f6c46-7df0-e703-05ea-bac4e0e3f5bc", "ml", "no description available", new object[0])),
                new EnumListItem(8, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_Pound,
                    new LocalizedString("DeviceModelResources", "Pound", "c4eb01e2-0604-cefd-15e6-bf5777778953", "lb", "no description available", new object[0])),
                new EnumListItem(9, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_UserVolume,
                    new LocalizedString("DeviceModelResources", "UserVolume", "395c6654-5d14-ea04-0ddd-baaceadcfba9", "User vol.", "no description available", new object[0])),
                new EnumListItem(10, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_cubicFoot,
                    new LocalizedString("DeviceModelResources", "cubicFoot", "476162dd-05ea-edfd-14d7-beccd9e0ec99", "ft³", "no description available", new object[0])),
                new EnumListItem(11, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_fluidOunce,
                    new LocalizedString("DeviceModelResources", "fluidOunce", "2a5e6f41-6bf3-f3fc-03dd-babde3ecf2b7", "fl oz (us)", "no description available", new object[0])),
                new EnumListItem(12, 
                    (uint)BatchProfileUnits_ENUM16_List.BatchProfileUnits_Gallon,
                    new LocalizedString("DeviceModelResources", "Gallon", "bbddf7e0-1113-ddd5-01e4-c7c6e5778953", "gal (us)", "no description available", new object[0])),
            });
            // The list is built anew on each call, so every caller gets its own EnumItemsList with
            // new EnumListItem and LocalizedString objects rather than a cached instance.
            return enumItemsList;
        }
    }
}
