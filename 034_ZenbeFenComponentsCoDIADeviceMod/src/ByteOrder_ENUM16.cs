/*
 * Supplies four selectable byte orders, labelled by sequences of the byte indexes 0 to 3, as an
 * ordered list of raw values with localized labels. GetList builds the list afresh on each call
 * and keeps no state.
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
    /// Enumeration list provider for 'ByteOrder_ENUM16'.
    /// </summary>
    public class ByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values do not follow declaration order: ByteOrder_ByteOrder_1032 is 3 and
        /// ByteOrder_ByteOrder_2301 is 2, even though 1032 is declared first.
        /// </summary>
        public enum ByteOrder_ENUM16_List : uint
        {
            /// <summary>
            /// 0-1-2-3
            /// DD Enum Label: ByteOrder_0123
            /// </summary>
            ByteOrder_ByteOrder_0123 = 0,
            /// <summary>
            /// 3-2-1-0
            /// DD Enum Label: ByteOrder_3210
            /// </summary>
            ByteOrder_ByteOrder_3210 = 1,
            /// <summary>
            /// 1-0-3-2
            /// DD Enum Label: ByteOrder_1032
            /// </summary>
            ByteOrder_ByteOrder_1032 = 3,
            /// <summary>
            /// 2-3-0-1
            /// DD Enum Label: ByteOrder_2301
            /// </summary>
            ByteOrder_ByteOrder_2301 = 2,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 match their values, but the last two are swapped: position 2
            // carries value 3 with the text 1-0-3-2, and position 3 carries value 2 with the text
            // 2-3-0-1. Code that used a selected position as the raw value would pick the other
            // byte order for these two entries, so position and value must be kept apart. The
            // LocalizedString arguments are the resource set name, the DD Enum Label key, an
            // identifier string, the summary text, a shared description and an empty argument
            // array.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)ByteOrder_ENUM16_List.ByteOrder_ByteOrder_0123,
                    new LocalizedString("DeviceModelResources", "ByteOrder_0123", "460ed3f9-f8cd-e9c6-ee01-df9dcfd9dfe3", "0-1-2-3", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)ByteOrder_ENUM16_List.ByteOrder_ByteOrder_3210,
                    new LocalizedString("DeviceModelResources", "ByteOrder_3210", "4611d7f9-f4ca-e9c6-ee01-df9dcfd9dfe3", "3-2-1-0", "no description available", new object[0])),
                new EnumListItem(2, 
                    (uint)ByteOrder_ENUM16_List.ByteOrder_ByteOrder_1032,
                    new LocalizedString("DeviceModelResources", "ByteOrder_1032", "460fd3f9-f8cc-e9c6-ee01-df9dcfd9dfe3", "1-0-3-2", "no description available", new object[0])),
                new EnumListItem(3, 
                    (uint)ByteOrder_ENUM16_List.ByteOrder_ByteOrder_2301,
                    new LocalizedString("DeviceModelResources", "ByteOrder_2301", "4610d7f9-f4cb-e9c6-ee01-df9dcfd9dfe3", "2-3-0-1", "no description available", new object[0])),
            });
            // Returns the newly built list, and nothing is kept between calls.
            return enumItemsList;
        }
    }
}
