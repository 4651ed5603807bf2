/*
 * Gives the two choices for finishing a step that uses a calculated DC value: save and exit, or
 * cancel and exit. GetList builds a new two-entry list that pairs position 0 with constant 201 and
 * position 1 with 202, each with a localized label.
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
        public class UseCalculatedDcValue_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The codes 201 and 202 are consecutive. Positions and codes are still kept separate,
            /// so position 1 maps to 202, not to 1.
            /// </summary>
            public enum UseCalculatedDcValue_ENUM16_List: uint
            {
                UseCalculatedDcValue_SaveAndExit = 201,
                UseCalculatedDcValue_CancelAndExit = 202,
            }
            
            public EnumItemsList GetList()
            {
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)UseCalculatedDcValue_ENUM16_List.UseCalculatedDcValue_SaveAndExit, new LocalizedString("DeviceModelResources", "SaveAndExit", "14230c2a-9c1b-fc51-4fac-a80aeddcc7ee", "Save and exit", "no description available", new object[0])),
                         new EnumListItem(1, (uint)UseCalculatedDcValue_ENUM16_List.UseCalculatedDcValue_CancelAndExit, new LocalizedString("DeviceModelResources", "CancelAndExit", "e01f291f-9540-e954-1c1b-0d4f66e6e8ec", "Cancel and exit", "no description available", new object[0])), 
                     } );
                // A new list is returned on every call.
                return list;
            }
        }
    }
