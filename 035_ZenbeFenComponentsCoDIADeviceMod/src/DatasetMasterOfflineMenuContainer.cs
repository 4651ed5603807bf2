/*
 * Supplies the decorator sets for the read-only EDD menus of an offline Profibus device model,
 * with one static builder per menu. Each builder returns a new array in the same order. The array
 * marks the object as an EDD menu, fixes its style and read-only access, names the nested type
 * that lists its items, and attaches a label drawn from the DeviceModelResources set. The Analog
 * input pages, Display 1, Display/operation and Safety settings menus also carry a user level
 * validity entry built from _String_Parameters_LocalUserLevel, while none of the Record matrices
 * do. The builders share no state and may be called in any order.
 */
using System.ComponentModel; 

using CoDiaCorePropertyOutputConverterBuilderKeys = CoDIA.Extension.Frameworks.DataObjects.Framework.Builders.PropertyOutputConverters.CoDiaCorePropertyOutputConverterBuilderKeys;
using CoDiaCoreUIConverterBuilderKeys = CoDIA.Extension.Frameworks.DataObjects.Framework.Builders.UIConverters.CoDiaCoreUIConverterBuilderKeys;

using CoDIA.Extension.Frameworks.DataObjects.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects.Framework; 
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects.Framework.Builders; 
using CoDIA.Extension.Frameworks.DataObjects.Framework.Builders.PropertyOutputConverters; 
using CoDIA.Extension.Frameworks.DataObjects.Framework.Builders.UIConverters; 
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints; 
using CoDIA.Extension.Frameworks.DataObjects.Framework.Converters; 
using CoDIA.Extension.Frameworks.DataObjects.Helpers; 
using CoDIA.Extension.Frameworks.DataObjects.Interfaces; 
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDiaEddPropertyOutputConverterBuilderKeys = CoDIA.Extension.Frameworks.EDDDataObjects.Builders.PropertyOutputConverters.CoDiaEddPropertyOutputConverterBuilderKeys;
using CoDiaEddUIConverterBuilderKeys = CoDIA.Extension.Frameworks.EDDDataObjects.Builders.UIConverters.CoDiaEddUIConverterBuilderKeys;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 
using CoDIA.Extension.Frameworks.EDDDataObjects.AggregationModel; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Builders; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Builders.PropertyOutputConverters; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Builders.UIConverters; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.ValueListProvider; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.WebRedirect; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.VariableVendorSpecifications; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDConstraints; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implementations; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.InformationModel; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.OfflineTools; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific; 
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDConstraints; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Implementations; 
using CoDIA.Extension.Frameworks.EDDDataObjects.InformationModel; 
using CoDIA.Extension.Frameworks.EDDDataObjects.InformationModel.Implementations; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces; 
using CoDIA.Extension.Frameworks.EDDDataObjects.OfflineDevice; 
using CoDIA.Extension.Frameworks.EDDDataObjects.OfflineTools; 
using CoDIA.Extension.Frameworks.EDDDataObjects.OfflineTools.OfflineGUIModel; 
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;

using CoDIA.Extension.EDDDataTypes; 
using CoDIA.Extension.EDDDataTypes.DataElements; 
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific; 
using DD = CoDIA.Extension.EDDDataTypes.DD; 
using System.Resources;

namespace 
ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x 
{
    public partial class DatasetMasterOfflineMenuContainer 
        : ProfibusOfflineDeviceModelBase 
    {
        /// <summary>
        /// Builds the decorator set for the Out scale record menu with suffix _3. It is private and
        /// static, so it runs without a device model instance, and only code inside this class can
        /// call it. Each call creates new attribute objects, so no two callers share an array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_OutScale_1214412204_492230029_3_Attrs()
        {
            // In order, the entries mark an EDD menu, use Matrix style, allow read-only access and
            // take items from the nested _3 list type. The label uses resource key OutScale,
            // inline text Out scale and description Record. There is no user level entry.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_3_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "OutScale" ,
                    "3d5d6d4d-777d-1151-6526-6075a6911509" ,
                    @"Out scale" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the decorators for the Analog input 4-2 page. The _5 and _6 page builders further
        /// down repeat this shape. They differ only in the list type, the resource key, the third
        /// label argument and the number in the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_AnalogInput_X_Page2_492230029_157928353_4_Attrs()
        {
            // Hierarchical style sets this page apart from the Record menus, which use Matrix. The
            // last entry adds a user level rule from the number 1 and
            // _String_Parameters_LocalUserLevel. Because this method is static, that member must
            // also be static for the line to compile.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hierarchical),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_4_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "AnalogInputXY_LangNeutral_4__2" ,
                    "6a628123-a385-12d8-2302-30265b2a4408" ,
                    @"Analog input 4-2" ,
                    @"Tooling Page #85.2" ),
                new 
                UserLevelValidityAttribute(
                    1 ,
                    _String_Parameters_LocalUserLevel
                    )
            };
        }


        /// <summary>
        /// Builds the Batch record menu for the _4 set. In the _4, _5 and _6 sets the Record
        /// builders come as four menus: Batch, Output, PV scale and Out scale. Each is a read-only
        /// matrix without a user level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_Batch_468237343_492230029_4_Attrs()
        {
            // Resource key Batch and its inline text repeat unchanged in the _5 and _6 Batch
            // builders, where only the list type and the third label argument change. Editing the
            // text here does not reach those copies.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_4_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "Batch" ,
                    "3b256730-a592-2544-f0d2-fc07262c250e" ,
                    @"Batch" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Output record menu for the _4 set as a read-only matrix whose items come from
        /// its own nested list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_Out_886577290_492230029_4_Attrs()
        {
            // The label uses resource key OutLabel, not Out. The _5 and _6 Output builders share
            // that key and text and differ only in the list type and the third label argument.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_4_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "OutLabel" ,
                    "3b407d62-907f-2441-5dd2-fc143a2c21d9" ,
                    @"Output" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the PV scale record menu for the _4 set, using the same matrix layout and access
        /// as the other Record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_PVScale_380788636_492230029_4_Attrs()
        {
            // Matrix style and ReadOnly access match every other Record builder here. Each suffix
            // has its own builder, so a change to a record's layout or access must be made in
            // every copy that should get it.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_4_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "PVScale" ,
                    "48566722-a36e-182f-5434-697a1b0b2507" ,
                    @"PV scale" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Out scale record for the _4 set. It matches the _3 builder except for the
        /// nested list type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_OutScale_1214412204_492230029_4_Attrs()
        {
            // typeof passes the nested list type itself, not an instance, so the attribute records
            // only which type holds the menu items. If that nested type is renamed or removed,
            // this line fails at compile time rather than at run time.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_4_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "OutScale" ,
                    "3d5d6d4d-787d-1151-6526-6075a6911509" ,
                    @"Out scale" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Analog input 5-2 page, the second of the three hierarchical Analog input page
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_AnalogInput_X_Page2_492230029_157928353_5_Attrs()
        {
            // The shape is the same as the 4-2 page: Hierarchical style, read-only access, key
            // AnalogInputXY_LangNeutral_5__2, description Tooling Page #85.2, and the user level
            // rule from 1 and _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hierarchical),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_5_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "AnalogInputXY_LangNeutral_5__2" ,
                    "6a628124-a385-12d8-2302-30265b2a4408" ,
                    @"Analog input 5-2" ,
                    @"Tooling Page #85.2" ),
                new 
                UserLevelValidityAttribute(
                    1 ,
                    _String_Parameters_LocalUserLevel
                    )
            };
        }


        /// <summary>
        /// Builds the Batch record menu for the _5 set, the same as the _4 Batch builder apart from
        /// its list type and third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_Batch_468237343_492230029_5_Attrs()
        {
            // The label text and description stay Batch and Record here, so the _4, _5 and _6
            // Batch menus share one resource entry under key Batch.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_5_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "Batch" ,
                    "3b266730-a592-2544-f0d2-fc07262c250e" ,
                    @"Batch" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Output record menu for the _5 set as a read-only matrix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_Out_886577290_492230029_5_Attrs()
        {
            // The list type is the _5 Output MenuItemsList. Pointing it at another suffix's type
            // would show that record's items under this menu.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_5_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "OutLabel" ,
                    "3b407d62-907f-2441-5dd2-fc143a2c21da" ,
                    @"Output" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the PV scale record menu for the _5 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_PVScale_380788636_492230029_5_Attrs()
        {
            // Resource key PVScale, text PV scale and description Record match the _4 and _6 PV
            // scale builders. The list type and third argument differ.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_5_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "PVScale" ,
                    "48566723-a36e-182f-5434-697a1b0b2507" ,
                    @"PV scale" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Out scale record menu for the _5 set, the third of four Out scale builders,
        /// for suffixes _3 to _6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_OutScale_1214412204_492230029_5_Attrs()
        {
            // Like the other Out scale builders, it has no user level entry, so the array has five
            // elements rather than the six found in the page builders.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_5_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "OutScale" ,
                    "3d5d6d4d-797d-1151-6526-6075a6911509" ,
                    @"Out scale" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Analog input 6-2 page, the last of the three Analog input page builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_AnalogInput_X_Page2_492230029_157928353_6_Attrs()
        {
            // Key AnalogInputXY_LangNeutral_6__2 and text Analog input 6-2 follow the same
            // numbering as the 4-2 and 5-2 pages. The style, access, description and user level
            // rule are unchanged.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hierarchical),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_6_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "AnalogInputXY_LangNeutral_6__2" ,
                    "6a628125-a385-12d8-2302-30265b2a4408" ,
                    @"Analog input 6-2" ,
                    @"Tooling Page #85.2" ),
                new 
                UserLevelValidityAttribute(
                    1 ,
                    _String_Parameters_LocalUserLevel
                    )
            };
        }


        /// <summary>
        /// Builds the Batch record menu for the _6 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_Batch_468237343_492230029_6_Attrs()
        {
            // A read-only matrix whose items come from the _6 Batch list type. Its label is shared
            // with the other Batch builders through key Batch.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_6_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "Batch" ,
                    "3b276730-a592-2544-f0d2-fc07262c250e" ,
                    @"Batch" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Output record menu for the _6 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_Out_886577290_492230029_6_Attrs()
        {
            // Key OutLabel with text Output and description Record repeats the _4 and _5 Output
            // labels. Only the list type and the third label argument mark it as the _6 copy.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_6_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "OutLabel" ,
                    "3b407d62-907f-2441-5dd2-fc143a2c21db" ,
                    @"Output" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the PV scale record menu for the _6 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_PVScale_380788636_492230029_6_Attrs()
        {
            // Matrix style with ReadOnly access and no user level entry, the same as each Record
            // builder in this class.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_6_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "PVScale" ,
                    "48566724-a36e-182f-5434-697a1b0b2507" ,
                    @"PV scale" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Out scale record menu for the _6 set, the last of the four Out scale
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Record_OutScale_1214412204_492230029_6_Attrs()
        {
            // The only differences from the _3, _4 and _5 Out scale builders are the nested list
            // type and the third label argument. The key, text and description stay the same.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_6_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "OutScale" ,
                    "3d5d6d4d-7a7d-1151-6526-6075a6911509" ,
                    @"Out scale" ,
                    @"Record" )
            };
        }


        /// <summary>
        /// Builds the Display 1 menu, a hierarchical read-only page labeled under key DisplayX_1
        /// with description Tooling Page #28.1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_Display_1_499027529_1219693836_1_Attrs()
        {
            // Like the Analog input pages, it ends with a user level rule from the number 1 and
            // _String_Parameters_LocalUserLevel. It is the sixth element of the array.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hierarchical),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_499027529_1219693836_1_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "DisplayX_1" ,
                    "a3e7d779-0ab7-978a-9b69-324557584377" ,
                    @"Display 1" ,
                    @"Tooling Page #28.1" ),
                new 
                UserLevelValidityAttribute(
                    1 ,
                    _String_Parameters_LocalUserLevel
                    )
            };
        }


        /// <summary>
        /// Builds the Display/operation menu. It is the only builder here with
        /// MatrixUpdateImmediately style, and the only matrix-style menu that also carries a user
        /// level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_DisplayOperation_535775973_0_1_Attrs()
        {
            // The label description is the literal text no description available, passed the same
            // way as the descriptions in the other builders. The user level entry matches the one
            // on the hierarchical pages.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.MatrixUpdateImmediately),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_535775973_0_1_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "DisplayOperation" ,
                    "d2eec0a9-1de6-bdda-ded2-dbdabef25181" ,
                    @"Display/operation" ,
                    @"no description available" ),
                new 
                UserLevelValidityAttribute(
                    1 ,
                    _String_Parameters_LocalUserLevel
                    )
            };
        }


        /// <summary>
        /// Builds the Safety settings menu as a hierarchical read-only page that carries the same
        /// user level rule as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
        Offline_SafetySettingsPage_566922902_235420591_1_Attrs()
        {
            // Resource key SafetySettingsX gives text Safety settings with description no
            // description available. Items come from the nested SafetySettingsPage list type.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new 
                EDDMenuConstraintAttribute(),
                new 
                ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hierarchical),
                new 
                ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new 
                ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_566922902_235420591_1_MenuItemsList)),
                new 
                ConstantLabelAttribute(
                    "DeviceModelResources" ,
                    "SafetySettingsX" ,
                    "210106ea-4f3b-e3c7-c9b3-c0edf0f087b8" ,
                    @"Safety settings" ,
                    @"no description available" ),
                new 
                UserLevelValidityAttribute(
                    1 ,
                    _String_Parameters_LocalUserLevel
                    )
            };
        }
    }
}
