/*
 * Supplies the decorator lists that describe eighteen offline menus of the partial
 * DatasetMasterOfflineMenuContainer class, as static factory methods. Each list sets the menu's
 * display style, read-only access, the menu-items type that fills it, a resource-backed label and,
 * for most menus, a user level. Every method builds and returns a new
 * DataObjectDecoratorAttributeBase array on each call, so no instance is shared between calls.
 * Record menus use Window style and carry no user level, while pages and button menus add a
 * UserLevelValidityAttribute bound to _String_Parameters_LocalUserLevel. Only the gas phase
 * compensation menu has a dynamic item list, paired with a DependencyAttribute on
 * Parameters.SB_MeasurementMode_1. The methods read no state besides that static member and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValidationError;
    using global::CoDIA.Extension.Frameworks.DataObjects.AlarmAndEvent;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Switch;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tags;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Implementations;
    
    
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTransferDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.DataPropertyTable;

    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase 
    {
        /// <summary>
        /// Decorators for the "Out scale" record menu: Window style, read-only, items from the
        /// matching _MenuItemsList type, and a label whose description is "Record". No user-level
        /// attribute is added, so nothing here ties this menu to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_6_Attrs() {
            // The constraint attribute comes first and the label last, the same order every method
            // in this class uses; here the initializer fixes the array length at five.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-7a7d-1151-6526-6175a6911509", "Out scale", "Record")};
            // Returning the freshly built local gives each caller its own array, so changing one
            // result does not affect later calls.
            return result;
        }
        
        /// <summary>
        /// Administration menu, shown as a menu with buttons rather than as a page or window. It is
        /// the first menu in this file to add a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_461962665_244909996_1_Attrs() {
            // Six entries: the five shared decorators plus UserLevelValidityAttribute with level
            // 1, cast so that the argument is a UInt16 rather than an int literal, passed together
            // with _String_Parameters_LocalUserLevel.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithButtons),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_461962665_244909996_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2122e4-443c-fd18-a7a6-b3e3ecfae8e2", "Administration", "no description available"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// Sphere page, one of only two methods here that pass level 2 instead of 1; the other is
        /// the Table page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_463972796_1075354982_1_Attrs() {
            // Page style with a constant items list; the label description "Tooling Page #11a" is
            // passed through as a literal string.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sphere", "46494c0b-49be-92a4-8698-95b8b6a5d1c8", "Sphere", "Tooling Page #11a"),
                    new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// Gas phase compensation is the only menu in this file whose item list is dynamic, so its
        /// list attribute comes with a dependency rather than standing alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_466010330_1667704006_1_Attrs() {
            // DynamicEDDMenuValueListAttribute takes the items type plus two bool arrays, each
            // holding a single false element. These arrays are the only extra arguments that set
            // it apart from the constant form used elsewhere.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithButtons),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "f1220895-5430-01fb-101f-1c454b771adb", "Gas phase compensation", "no description available"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            // The array holds seven entries, one more than the other user-level menus because of
            // the DependencyAttribute.
            return result;
        }
        
        /// <summary>
        /// Table page, the second level-2 page; apart from its items type and label strings it
        /// matches the Sphere method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_471519740_1075354982_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Table", "3f40466a-e2c5-90a2-8897-9ab7b0d3b7d0", "Table", "Tooling Page #11c"),
                    new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// The conical/pyramid bottom page passes level 1, although the Sphere and Table methods,
        /// whose names also contain LinearizationPage, pass 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "154b5907-7521-f7f6-0209-f721210dadde", "Conical/pyramid bottom", "no description available"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// First of six analog input pages, numbered 1 to 6 by the final suffix of the method name
        /// and by the label keys AnalogInputXY_LangNeutral_1__1 through _6__1. Each page is
        /// followed by a ModeBlk record method with the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_1_Attrs() {
            // Page style, read-only, level 1. The label text "Analog input 1-1" and the
            // description "Tooling Page #85.1" follow the same pattern on all six pages, with only
            // the digit changing.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "55568950-9287-3c1f-e413-0b4c39164d28", "Analog input 1-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// Block Mode record for input 1: Window style and no user level, the same shape as the Out
        /// scale record at the top of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_1_Attrs() {
            // All six ModeBlk records share the key ModeBlkLabel and the text "Block Mode"; they
            // differ only in their items type and identifier string.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
            return result;
        }
        
        /// <summary>
        /// Analog input 2-1 page; it is the same as the first except for the suffix 2 in its items
        /// type, label key and text, and a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "55568950-9387-3c1f-e413-0b4c39164d28", "Analog input 2-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// Block Mode record paired with analog input 2; it has five decorators and no user-level
        /// entry, like the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
            return result;
        }
        
        /// <summary>
        /// Analog input 3-1 page, the same six-entry shape with level 1 and its own items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "55568950-9487-3c1f-e413-0b4c39164d28", "Analog input 3-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// Block Mode record paired with analog input 3, in Window style with a constant items
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
            return result;
        }
        
        /// <summary>
        /// Analog input 4-1 page; the label key AnalogInputXY_LangNeutral_4__1 has to stay in step
        /// with the items type suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "55568950-9587-3c1f-e413-0b4c39164d28", "Analog input 4-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// Block Mode record paired with analog input 4; it is read-only like every menu in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
            return result;
        }
        
        /// <summary>
        /// Analog input 5-1 page, level 1, with label description "Tooling Page #85.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_5_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "55568950-9687-3c1f-e413-0b4c39164d28", "Analog input 5-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// Block Mode record paired with analog input 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_5_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6923-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
            return result;
        }
        
        /// <summary>
        /// Analog input 6-1 page, the last of the six pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_6_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__1", "55568950-9787-3c1f-e413-0b4c39164d28", "Analog input 6-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)};
            return result;
        }
        
        /// <summary>
        /// Last method: the Block Mode record paired with analog input 6. Any further input would
        /// follow the same two-method pattern of one page method and one record method, each with
        /// its own items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_6_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6924-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record")};
            // As in every method here nothing is cached, and a fresh five-element array is built
            // on each call.
            return result;
        }
    }
}
