/*
 * Defines the three tracking modes a user can choose. Each mode maps to a uint constant and a
 * localized label. GetList casts the nested enum members to uint and wraps them, with positions 0
 * to 2, in a new list on each call.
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
        public class TrackingMode_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Constants 174 and 175 are adjacent, while First jumps to 209. No constant is derived
            /// from its position, so editing one changes only that entry's constant.
            /// </summary>
            public enum TrackingMode_ENUM16_List: uint
            {
                TrackingMode_Highest    = 174,
                TrackingMode_Direction  = 175,
                TrackingMode_First      = 209,
            }
            
            public EnumItemsList GetList()
            {
                // A label key can differ from its enum name, for example TrackDirectionDependent
                // for TrackingMode_Direction. Match each key against the resources rather than
                // inferring it from the member name.
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)TrackingMode_ENUM16_List.TrackingMode_Highest, new LocalizedString("DeviceModelResources", "TrackHighest", "ccc7c8d7-15b4-bcb1-dfc9-9c0cfdf76c87", "Track highest", "no description available", new object[0])),  //Track highest
                         new EnumListItem(1, (uint)TrackingMode_ENUM16_List.TrackingMode_Direction, new LocalizedString("DeviceModelResources", "TrackDirectionDependent", "3146272a-7829-2131-4715-0e19fae3def1", "Track direction", "no description available", new object[0])),  //Track direction
                         new EnumListItem(2, (uint)TrackingMode_ENUM16_List.TrackingMode_First, new LocalizedString("DeviceModelResources", "TrackFirst", "acdad5c8-1f97-badb-e9d6-32a6958e7b73", "Track first", "no description available", new object[0])),                         //Track first
                     } );
                return list;
            }
        }
    }
