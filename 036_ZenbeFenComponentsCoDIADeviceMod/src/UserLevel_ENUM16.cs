/*
 * Lists the five user levels, from operator to development, each mapped to a uint constant and a
 * localized label. GetList builds a new list in that order, with positions 0 to 4 and "-" as the
 * description text for every entry.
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
        public class UserLevel_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The codes neither rise nor fall with the listed order: Service has the highest
            /// (33064) and Development the lowest (32791).
            /// </summary>
            public enum UserLevel_ENUM16_List: uint
            {
                UserLevel_Operator = 33014,
                UserLevel_Maintenance = 32959,
                UserLevel_Service = 33064,
                UserLevel_Production = 32807,
                UserLevel_Development = 32791
            }
            
            public EnumItemsList GetList()
            {
                // Here the labels and resource keys equal the level names. For example, key
                // "Service" with text "Service" sits at position 2 with constant 33064.
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "b6b9d5df-13e4-b0c6-8168-5e9e978b7a77", "Operator", "-", new object[0])),
                         new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "caaecfba-13d9-afc6-d7da-bb20ebef6986", "Maintenance", "-", new object[0])),                         
                         new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "ccbbe6d6-15d5-4158-7675-62a68681676b", "Service", "-", new object[0])),
                         new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "d5a8c0df-21d4-b6b8-f7db-bf2186907187", "Production", "-", new object[0])),
                         new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "d5bdcfb1-17e6-a6b5-e5e9-be0f0101757d", "Development", "-", new object[0])),
                     } );
                // A new list is returned on each call, and no state is shared between calls.
                return list;
            }
        }
    }
