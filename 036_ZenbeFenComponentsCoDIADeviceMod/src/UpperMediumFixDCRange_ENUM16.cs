/*
 * Offers fixed DC ranges for the upper medium, plus an Unknown entry, each tied to a uint constant
 * and a localized label. GetList builds a new list of eight entries. The range entries take
 * constants 33275 to 33281 in rising order, together with positions 1 to 7. Unknown takes position
 * 0 and 33282, the highest constant, so neither position nor constant order puts Unknown last.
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
        public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Member names encode the range bounds multiplied by ten: _14_16 stands for 1.4 to
            /// 1.6, and _gt_150 for above 15, as the labels in GetList show.
            /// </summary>
            public enum UpperMediumFixDCRange_ENUM16_List: uint
            {
                //constant values and constant names
                UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
                UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,   
                UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,   
                UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,   
                UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,  
                UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,  
                UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,   
                /// <summary>
                /// The open-ended top range has no upper bound, so its label reads "DC &gt; 15".
                /// </summary>
                UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281   
            }
            
            public EnumItemsList GetList()
            {
                // Adjacent ranges share their bounds in the labels; for example, 1.6 ends one
                // range and starts the next. This list only names the choices and assigns no value
                // to a boundary. For example, position 4 maps to constant 33278 and the label "DC
                // 2.5 ... 4".
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRangeUnknown, new LocalizedString("DeviceModelResources", "Unknown", "a7aa1d07-8f49-2b54-1c40-28404a472762", "Unknown", "no description available", new object[0])),
                         new EnumListItem(1, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_14_16, new LocalizedString("DeviceModelResources", "UpperMediumRange_14_16", "95a08686-bf64-7d84-4296-7d8c80a05c76", "DC 1.4 ... 1.6", "no description available", new object[0])),
                         new EnumListItem(2, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_16_19, new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "95a08686-bf66-7d84-4596-7d8c82a05c79", "DC 1.6 ... 1.9", "no description available", new object[0])),
                         new EnumListItem(3, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_19_25, new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "95a08686-bf69-7d85-4196-7d8c85a05d75", "DC 1.9 ... 2.5", "no description available", new object[0])),
                         new EnumListItem(4, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_25_40, new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "95a08686-c065-7d87-3c96-7d8d81a05f70", "DC 2.5 ... 4", "no description available", new object[0])),
                         new EnumListItem(5, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_40_70, new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "95a08686-c260-7d8a-3c96-7d8f7ca06270", "DC 4 ... 7", "no description available", new object[0])),
                         new EnumListItem(6, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_70_150, new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "b2d1817a-cd7b-6e77-4869-8d9f837c7d96", "DC 7 ... 15", "no description available", new object[0])),
                         new EnumListItem(7, (uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_gt_150, new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "b2d1817a-fdbf-6e77-4869-8d9fb3c07d96", "DC > 15", "no description available", new object[0])),
                     } );
                // The caller gets a new list instance each time.
                return list;
            }
        }
    }
