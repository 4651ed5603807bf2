/*
 * Supplies thirteen mass and volume units with the same raw values, label keys and texts, in the
 * same order, as BatchProfileUnits_ENUM16, but as a separate list type. The nested enum fixes the
 * values, and GetList wraps each member in an EnumListItem with its position and a
 * LocalizedString. The two types differ only in their member prefixes and in every identifier
 * string passed to LocalizedString, so a change to one unit list does not carry over to the other.
 * Nothing is stored between calls, and GetList can run at any time.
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
    /// Enumeration list provider for 'BatchUnits_ENUM16'.
    /// </summary>
    public class BatchUnits_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The values are sparse and out of numeric order: 0, 1, 3, 4, 6, 9 to 15 and 21 are used,
        /// leaving 2, 5, 7, 8 and 16 to 20 without a member. With uint as the base type, each
        /// (uint) cast in GetList yields the number written here. Changing a number here therefore
        /// changes which raw value the matching label stands for in the list.
        /// </summary>
        public enum BatchUnits_ENUM16_List : uint
        {
            /// <summary>
            /// kg
            /// DD Enum Label: kiloGram
            /// </summary>
            BatchUnits_kiloGram = 13,
            /// <summary>
            /// l
            /// DD Enum Label: Liter
            /// </summary>
            BatchUnits_Liter = 4,
            /// <summary>
            /// g
            /// DD Enum Label: Gram
            /// </summary>
            BatchUnits_Gram = 12,
            /// <summary>
            /// User mass
            /// DD Enum Label: UserMass
            /// </summary>
            BatchUnits_UserMass = 6,
            /// <summary>
            /// oz
            /// DD Enum Label: Ounce
            /// </summary>
            BatchUnits_Ounce = 14,
            /// <summary>
            /// dm³
            /// DD Enum Label: cubicdeciMeter
            /// </summary>
            BatchUnits_cubicdeciMeter = 1,
            /// <summary>
            /// cm³
            /// DD Enum Label: cubiccentiMeter
            /// </summary>
            BatchUnits_cubiccentiMeter = 0,
            /// <summary>
            /// ml
            /// DD Enum Label: milliLiter
            /// </summary>
            BatchUnits_milliLiter = 3,
            /// <summary>
            /// lb
            /// DD Enum Label: Pound
            /// </summary>
            BatchUnits_Pound = 15,
            /// <summary>
            /// User vol.
            /// DD Enum Label: UserVolume
            /// </summary>
            BatchUnits_UserVolume = 21,
            /// <summary>
            /// ft³
            /// DD Enum Label: cubicFoot
            /// </summary>
            BatchUnits_cubicFoot = 9,
            /// <summary>
            /// fl oz (us)
            /// DD Enum Label: fluidOunce
            /// </summary>
            BatchUnits_fluidOunce = 10,
            /// <summary>
            /// gal (us)
            /// DD Enum Label: Gallon
            /// </summary>
            BatchUnits_Gallon = 11,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Every entry takes a running position from 0 to 12 and the raw value cast from the
            // enum. Its LocalizedString gets the resource set name, the DD Enum Label as key, its
            // own identifier string, the summary text, a description shared by all entries, and an
            // empty argument array. Position and value mostly differ: position 0 carries 13 (kg),
            // position 6 carries 0 (cm³) and position 9 carries 21 (User vol.), so an index into
            // this list is not a raw value. A new enum member has no entry until one is added
            // here.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_kiloGram,
                    new LocalizedString("DeviceModelResources", "kiloGram", "e1dbf6e2-0a0e-d30b-f3eb-6f557d4a8855", "kg", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_Liter,
                    new LocalizedString("DeviceModelResources", "Liter", "ddf0f0eb-9d9e-8c98-925f-6f5d73757540", "l", "no description available", new object[0])),
                new EnumListItem(2, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_Gram,
                    new LocalizedString("DeviceModelResources", "Gram", "d5e98b79-9d9e-8c98-925a-784a7b625d66", "g", "no description available", new object[0])),
                new EnumListItem(3, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_UserMass,
                    new LocalizedString("DeviceModelResources", "UserMass", "e7dbe0ec-0311-d9f9-06db-794e80507767", "User mass", "no description available", new object[0])),
                new EnumListItem(4, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_Ounce,
                    new LocalizedString("DeviceModelResources", "Ounce", "e9eaeede-9d9e-8c98-9262-7b5771687543", "oz", "no description available", new object[0])),
                new EnumListItem(5, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_cubicdeciMeter,
                    new LocalizedString("DeviceModelResources", "cubicdeciMeter", "41333e53-7776-fef7-f5eb-ddb4dacadfbc", "dm³", "no description available", new object[0])),
                new EnumListItem(6, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_cubiccentiMeter,
                    new LocalizedString("DeviceModelResources", "cubiccentiMeter", "51655e14-6887-577d-f1d9-f0ade0c9dcbe", "cm³", "no description available", new object[0])),
                new EnumListItem(7, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_milliLiter,
                    new LocalizedString("DeviceModelResources", "milliLiter", "e8e1fdd8-0b08-f805-fbcc-d8c9dfde625d", "ml", "no description available", new object[0])),
                new EnumListItem(8, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_Pound,
                    new LocalizedString("DeviceModelResources", "Pound", "e3f1f9dd-9d9e-8c98-9263-755e7c677544", "lb", "no description available", new object[0])),
                new EnumListItem(9, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_UserVolume,
                    new LocalizedString("DeviceModelResources", "UserVolume", "e9e9f0d8-f212-f10b-e8d7-e5c3edbe8560", "User vol.", "no description available", new object[0])),
                new EnumListItem(10, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_cubicFoot,
                    new LocalizedString("DeviceModelResources", "cubicFoot", "e3f0eadc-1301-f5fb-d8e5-eabf77665c63", "ft³", "no description available", new object[0])),
                new EnumListItem(11, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_fluidOunce,
                    new LocalizedString("DeviceModelResources", "fluidOunce", "e2dff0d8-040b-0202-f6c8-e7ccdacc6569", "fl oz (us)", "no description available", new object[0])),
                new EnumListItem(12, 
                    (uint)BatchUnits_ENUM16_List.BatchUnits_Gallon,
                    new LocalizedString("DeviceModelResources", "Gallon", "bbddf7e5-0d0d-8c98-925a-67557a728453", "gal (us)", "no description available", new object[0])),
            });
            // Each call returns a newly built list, and no instance is kept or shared between
            // calls.
            return enumItemsList;
        }
    }
}
