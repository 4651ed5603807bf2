/*
 * Offers the time units a parameter can be set to. Each unit's uint constant is mapped to a
 * position and a short localized unit symbol. The nested enum holds the constants. GetList keeps
 * no state and builds a new six-entry list from them on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Domains;
using CoDIA.Extension.Frameworks.DataObjects.Domains.IomDomain;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
    {        
        public class Time_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The constants are declared out of numeric order (1056, 1057, 1055, 1054, ...). Only
            /// the values matter, because GetList picks each member by name and casts it.
            /// </summary>
            public enum Time_ENUM16_List: uint
            {
                //constant values and constant names
                Time_milliSecond = 1056, //ms
                Time_microSecond = 1057, //µs
                Time_kiloSecond = 1055,  //ks
                Time_Second = 1054,  //s
                Time_Hour = 1059,    //h
                Time_Day = 1060      //d
            }
            
            /// <summary>
            /// Constructs a new EnumItemsList on each call rather than caching one.
            /// </summary>
            public EnumItemsList GetList()
            {
                // Positions follow array order: 0 is ms (1056), 1 is µs (1057), 2 is ks (1055), 3
                // is s (1054), 4 is h (1059) and 5 is d (1060). Adding a unit needs three things:
                // a new enum member, a new item with the next position, and a resource key in the
                // same style, such as HourUnitOrParam.
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)Time_ENUM16_List.Time_milliSecond, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "283b4321-1ed3-bac6-dabb-c915fbc9ddd9", "ms", "no description available", new object[0])),
                         new EnumListItem(1, (uint)Time_ENUM16_List.Time_microSecond, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "1f414921-15d9-c0c6-dabb-c915fbc9ddd9", "µs", "no description available", new object[0])),                         
                         new EnumListItem(2, (uint)Time_ENUM16_List.Time_kiloSecond, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "2b1ddbc3-28e1-99bf-e2db-cef0f4d6c8fe", "ks", "no description available", new object[0])),
                         new EnumListItem(3, (uint)Time_ENUM16_List.Time_Second, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "c8c5d2ab-22c3-b1db-d1c3-51a092896275", "s", "no description available", new object[0])),
                         new EnumListItem(4, (uint)Time_ENUM16_List.Time_Hour, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "ccacb4d8-23e3-414d-8078-5e929184726f", "h", "no description available", new object[0])),
                         new EnumListItem(5, (uint)Time_ENUM16_List.Time_Day, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "bbceb0c5-c563-2666-8a58-5aa6976a7070", "d", "no description available", new object[0])),
                          
                     } );
                // The caller receives the freshly built list. No shared state exists between
                // calls.
                return list;
            }
        }
    }
