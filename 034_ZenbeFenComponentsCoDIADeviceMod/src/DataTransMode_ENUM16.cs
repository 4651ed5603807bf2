/*
 * Supplies the two data transmission modes, ASCII and RTU, as a list of raw values with localized
 * labels, built anew by GetList each time it is called and with no stored state.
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
    /// Enumeration list provider for 'DataTransMode_ENUM16'.
    /// </summary>
    public class DataTransMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// RTU is 0 and ASCII is 1, even though ASCII is declared first.
        /// </summary>
        public enum DataTransMode_ENUM16_List : uint
        {
            /// <summary>
            /// ASCII
            /// DD Enum Label: ASCII
            /// </summary>
            DataTransMode_ASCII = 1,
            /// <summary>
            /// RTU
            /// DD Enum Label: RTU
            /// </summary>
            DataTransMode_RTU = 0,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Position and value are reversed: position 0 carries value 1 (ASCII) and position 1
            // carries value 0 (RTU). The first list entry therefore does not stand for raw value
            // 0, and a selection must be resolved through the item's value, not its index.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)DataTransMode_ENUM16_List.DataTransMode_ASCII,
                    new LocalizedString("DeviceModelResources", "ASCII", "bdd9b8e9-d3ec-d472-a277-6b484f565b3d", "ASCII", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)DataTransMode_ENUM16_List.DataTransMode_RTU,
                    new LocalizedString("DeviceModelResources", "RTU", "c6cecc96-90a3-8b72-a277-6b4860576d53", "RTU", "no description available", new object[0])),
            });
            // A fresh list is returned on each call, and no instance is shared between calls.
            return enumItemsList;
        }
    }
}
