/*
 * Supplies nine selectable speeds, from 1200 to 230400 baud, as an ordered list in which each
 * entry ties a raw value from the nested enum to a LocalizedString label. GetList builds the list
 * from scratch on every call and shares no state with anything else in the type. The raw value is
 * a small code, not the speed itself, so code that needs the rate in baud has to map the value
 * rather than read it directly.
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
    /// Enumeration list provider for 'Baudrate_ENUM16'.
    /// </summary>
    public class Baudrate_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values run from 0 to 8 with no gaps and rise with the speed, so comparing two values
        /// compares the speeds they stand for. For example, Baudrate_Baudrate9600 is 3 and
        /// Baudrate_Baudrate19200 is 4, and 3 &lt; 4 matches 9600 &lt; 19200. Inserting a new speed
        /// between existing ones would break this ordering unless every later member were
        /// renumbered, and renumbering changes the raw value each label stands for.
        /// </summary>
        public enum Baudrate_ENUM16_List : uint
        {
            /// <summary>
            /// 1200 BAUD
            /// DD Enum Label: Baudrate1200
            /// </summary>
            Baudrate_Baudrate1200 = 0,
            /// <summary>
            /// 2400 BAUD
            /// DD Enum Label: Baudrate2400
            /// </summary>
            Baudrate_Baudrate2400 = 1,
            /// <summary>
            /// 4800 BAUD
            /// DD Enum Label: Baudrate4800
            /// </summary>
            Baudrate_Baudrate4800 = 2,
            /// <summary>
            /// 9600 BAUD
            /// DD Enum Label: Baudrate9600
            /// </summary>
            Baudrate_Baudrate9600 = 3,
            /// <summary>
            /// 19200 BAUD
            /// DD Enum Label: Baudrate19200
            /// </summary>
            Baudrate_Baudrate19200 = 4,
            /// <summary>
            /// 38400 BAUD
            /// DD Enum Label: Baudrate38400
            /// </summary>
            Baudrate_Baudrate38400 = 5,
            /// <summary>
            /// 57600 BAUD
            /// DD Enum Label: Baudrate57600
            /// </summary>
            Baudrate_Baudrate57600 = 6,
            /// <summary>
            /// 115200 BAUD
            /// DD Enum Label: Baudrate115200
            /// </summary>
            Baudrate_Baudrate115200 = 7,
            /// <summary>
            /// 230400 BAUD
            /// DD Enum Label: Baudrate230400
            /// </summary>
            Baudrate_Baudrate230400 = 8,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Positions equal values throughout, from 0 to 8; position 3, for example, carries
            // value 3 with the key Baudrate9600 and the text 9600 BAUD. Each LocalizedString gets
            // the resource set name, the DD Enum Label as key, an identifier string, the summary
            // text, a description that is the same for every entry, and an empty argument array. A
            // new enum member appears in the list only once an entry is written here.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate1200,
                    new LocalizedString("DeviceModelResources", "Baudrate1200", "a7adc5e4-e5fb-eccb-07e9-dec0a0a9ab55", "1200 BAUD", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate2400,
                    new LocalizedString("DeviceModelResources", "Baudrate2400", "a9adc5e4-e5fb-eccb-07e9-dec0a1abab56", "2400 BAUD", "no description available", new object[0])),
                new EnumListItem(2, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate4800,
                    new LocalizedString("DeviceModelResources", "Baudrate4800", "adadc5e4-e5fb-eccb-07e9-dec0a3afab58", "4800 BAUD", "no description available", new object[0])),
                new EnumListItem(3, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate9600,
                    new LocalizedString("DeviceModelResources", "Baudrate9600", "abadc5e4-e5fb-eccb-07e9-dec0a8adab5d", "9600 BAUD", "no description available", new object[0])),
                new EnumListItem(4, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate19200,
                    new LocalizedString("DeviceModelResources", "Baudrate19200", "dedfc5b5-03dc-d8dc-f8fa-cbcfd4a8b457", "19200 BAUD", "no description available", new object[0])),
                new EnumListItem(5, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate38400,
                    new LocalizedString("DeviceModelResources", "Baudrate38400", "dde1c5b5-03dc-d8dc-f8fa-cbcfd4aab35b", "38400 BAUD", "no description available", new object[0])),
                new EnumListItem(6, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate57600,
                    new LocalizedString("DeviceModelResources", "Baudrate57600", "dce3c5b5-03dc-d8dc-f8fa-cbcfd4acb25f", "57600 BAUD", "no description available", new object[0])),
                new EnumListItem(7, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate115200,
                    new LocalizedString("DeviceModelResources", "Baudrate115200", "dbe4f7e5-d3f9-b9c8-0aec-dcbce3dcac56", "115200 BAUD", "no description available", new object[0])),
                new EnumListItem(8, 
                    (uint)Baudrate_ENUM16_List.Baudrate_Baudrate230400,
                    new LocalizedString("DeviceModelResources", "Baudrate230400", "d8e1f9e5-d3f9-b9c8-0aec-dcbce3dcad59", "230400 BAUD", "no description available", new object[0])),
            });
            // A new EnumItemsList is returned on each call, and none is cached.
            return enumItemsList;
        }
    }
}
