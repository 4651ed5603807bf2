/*
 * Supplies the selectable choices for a TT state value. The nested uint enum fixes the constant
 * for each state, and GetList pairs those constants with display positions and localized labels.
 * The enum members serve only as named constants cast to uint inside GetList, so the constant a
 * value carries and the label shown for it are bound in one place.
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
        public class TT_State_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The uint base type matches the uint that each list item takes, so every member is
            /// cast without loss.
            /// </summary>
            public enum TT_State_ENUM16_List: uint
            {
                TT_State_EOP_TT = 176, 
                TT_State_MF_TT = 177, 
                TT_State_NotActive = 288, 
                /// <summary>
                /// Its constant 287 is one below NotActive's 288, yet it is declared after
                /// NotActive. The list position, not the numeric order, decides where an entry
                /// appears.
                /// </summary>
                TT_State_EopMfTT = 287,  
            }
            
            public EnumItemsList GetList()
            {
                // Positions 0 to 3 follow array order, not constant order: position 2 carries 288
                // and position 3 carries 287. Reordering the items changes their positions, while
                // their constants stay the same.
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)TT_State_ENUM16_List.TT_State_EOP_TT, new LocalizedString("DeviceModelResources", "EopTT", "9cc56c6b-b163-2754-6162-409182605882", "EOP (TT)", "no description available", new object[0])),
                         new EnumListItem(1, (uint)TT_State_ENUM16_List.TT_State_MF_TT, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "b1e1d8d0-f6c6-97ba-c4ab-409c70905586", "Multiple echo (TT)", "no description available", new object[0])),                         
                         new EnumListItem(2, (uint)TT_State_ENUM16_List.TT_State_NotActive, new LocalizedString("DeviceModelResources", "NotActive", "96e0e0ac-15d7-99ea-ea44-4fb18c914e71", "Not active", "no description available", new object[0])),
                         new EnumListItem(3, (uint)TT_State_ENUM16_List.TT_State_EopMfTT, new LocalizedString("DeviceModelResources", "EopMfTT", "b8bed2bf-0663-2774-8150-5291777a2e81", "EOP + Multiple echo (TT)", "no description available", new object[0])),
                     } );
                // A new list is built on every call, and nothing in the class holds on to it.
                return list;
            }
        }
    }
