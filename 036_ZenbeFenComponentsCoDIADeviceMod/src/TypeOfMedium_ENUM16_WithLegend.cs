/*
 * Supplies the medium-type choices with legend letters, pairing each uint constant with a position
 * and a localized label. The first entry carries the "Please select" label and constant 451,
 * separate from the three lettered media. GetList builds a new four-entry list from the nested
 * enum on every call.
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
        public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The constants are unrelated codes (451, 2065, 1716, 1723), and none is derived from
            /// its position.
            /// </summary>
            public enum TypeOfMedium_ENUM16_WithLegend_List: uint
            {
                //constant values and constant names
                TypeOfMedium_PleaseSelect = 451,
                TypeOfMedium_LowDCOil = 2065,
                TypeOfMedium_HighDCWaterBased = 1716,
                TypeOfMedium_TwoMedia = 1723
            }
            
            public EnumItemsList GetList()
            {
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)TypeOfMedium_ENUM16_WithLegend_List.TypeOfMedium_PleaseSelect, new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "1ffd510f-6641-1d33-4743-9d06fedfccf3", "Please select", "no description available", new object[0])),
                         new EnumListItem(1, (uint)TypeOfMedium_ENUM16_WithLegend_List.TypeOfMedium_LowDCOil, new LocalizedString("DeviceModelResources", "Legend_a_LowDCOil", "2305e0bb-f5ab-9ae3-eac1-841202c4bfd6", "(a)\u00A0Low DC (e.g. oil)", "no description available", new object[0])),                         
                         new EnumListItem(2, (uint)TypeOfMedium_ENUM16_WithLegend_List.TypeOfMedium_HighDCWaterBased, new LocalizedString("DeviceModelResources", "Legend_b_HighDCWaterBased", "83582315-8115-d215-3738-127a3f245160", "(b)\u00A0High DC (water based)", "no description available", new object[0])), 
                         new EnumListItem(3, (uint)TypeOfMedium_ENUM16_WithLegend_List.TypeOfMedium_TwoMedia, new LocalizedString("DeviceModelResources", "Legend_c_TwoMedia", "2302e8b3-fecd-afe3-dfc1-8c1af9cde1eb", "(c)\u00A0Two media", "no description available", new object[0])), 
                     } );
                // A new list is returned on each call, and nothing is cached.
                return list;
            }
        }
    }
