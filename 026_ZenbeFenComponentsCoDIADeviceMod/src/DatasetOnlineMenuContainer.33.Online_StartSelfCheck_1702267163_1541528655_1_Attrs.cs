/*
 * Builds the decorator attributes for each of sixteen menus of DatasetOnlineMenuContainer. Each
 * attribute set covers the menu constraint, an optional not-printable marker, the display style,
 * execute access, the item list, an optional dependency, a localized label and a required user
 * level. Every method is private and static and returns a newly built array on each call, so a
 * caller may keep or change a result without affecting later calls. Two menus build their item
 * list dynamically and pair it with a DependencyAttribute on Parameters.STDEXT_TGDeviceType_1;
 * every other menu names a fixed item list type. The element order is the same in every array:
 * constraint, optional NotPrintableAttribute, style, access, value list, optional dependency,
 * label, user level.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AttributesInternal;
using CoDIA.Extension.Frameworks.DataObjects.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Extension;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.Internal;
using CoDIA.Extension.Services.Common.Utilities;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.EDDInfrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
{
        #region Private Member Methods

        /// <summary>
        /// Waterfall-style menu with a dynamic item list, restricted to MaintenanceTechnician. It
        /// has no NotPrintableAttribute, so its array has seven elements, the same count as the
        /// safety settings menu below, because the dependency takes that place instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StartSelfCheck_1702267163_1541528655_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item list type plus two Boolean
            // arrays, both { true, false } and of equal length. The following DependencyAttribute
            // names the matching _GlobalDep type and the parameter path
            // Parameters.STDEXT_TGDeviceType_1, which the safety settings menu also uses.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.WaterFall)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterFall),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // DynamicEDDMenuValueListAttribute(true, false)
                    new DynamicEDDMenuValueListAttribute(typeof(Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList), new Boolean[]{ true, false }, new Boolean[]{ true, false }),
                    
                    // DependencyAttribute("Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep")
                    new DependencyAttribute(typeof(Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
                    
                    // ConstantLabelAttribute(resources = Resources, id = StartSelfCheck)
                    new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "f3daeedf-c8b6-b38f-788c-89ccca3c447e", "Start self check", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = MaintenanceTechnician)
                    new UserLevelValidityAttribute(UserLevel.MaintenanceTechnician, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Second waterfall menu with a dynamic item list. It matches the self-check menu in shape
        /// and differs only in its type prefix, its SafetySettings label key and identifier string,
        /// and its one-element flag arrays { false }.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsServo_1705800339_454045803_1_Attrs()
        {
            // Both Boolean arrays here hold a single false, against two entries for the self-check
            // menu. The DependencyAttribute pairs this menu's _GlobalDep type with the same
            // Parameters.STDEXT_TGDeviceType_1 path as that menu. No other array in this file
            // carries either attribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.WaterFall)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterFall),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // DynamicEDDMenuValueListAttribute(false)
                    new DynamicEDDMenuValueListAttribute(typeof(Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList), new Boolean[]{ false }, new Boolean[]{ false }),
                    
                    // DependencyAttribute("Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep")
                    new DependencyAttribute(typeof(Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
                    
                    // ConstantLabelAttribute(resources = Resources, id = SafetySettings)
                    new ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "2cb0e3b2-0bf4-dbe0-cb79-acc9c7b2b9cb", "Safety settings", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = MaintenanceTechnician)
                    new UserLevelValidityAttribute(UserLevel.MaintenanceTechnician, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Tab-style menu with a fixed item list, marked NotPrintableAttribute, labeled from the
        /// CommissioningCheck resource key and restricted to MaintenanceTechnician.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P3_1713122525_1668907923_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute takes only the item list type. There are no flag
            // arrays and no DependencyAttribute, unlike the two waterfall menus above, so this
            // menu declares no parameter it depends on.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Tab)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = CommissioningCheck)
                    new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b887-d4e5d0afb7d3", "Commissioning check", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = MaintenanceTechnician)
                    new UserLevelValidityAttribute(UserLevel.MaintenanceTechnician, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// First of eight dialog pages, _1 through _8, built from the same attribute pattern. Pages
        /// that share this pattern differ only in the item list type they name. These eight are the
        /// only menus in this file given UserLevel.Operator; all others use MaintenanceTechnician.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_1_Attrs()
        {
            // All eight TestIP_Extended pages repeat the same label arguments word for word:
            // resource set DeviceModelResources, key Page1, one shared identifier string and the
            // text "Page 1". A label change made to one page therefore has to be copied to the
            // other seven for them to stay alike.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_1_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_1_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = Operator)
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog page _2. It is identical to page _1 except that its value list names the _2 item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_2_Attrs()
        {
            // A new array and new attribute objects are created on every call, so page _2 never
            // shares attribute instances with page _1 even though their arguments match.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_2_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_2_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = Operator)
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog page _3. It has the same seven attributes as the other TestIP_Extended pages
        /// apart from the _3 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_3_Attrs()
        {
            // NotPrintableAttribute sits second, between the constraint and the style attribute,
            // in every array that has it. The other attributes keep their relative order whether
            // it is present or not.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_3_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_3_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = Operator)
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog page _4. Only the item list type, _4, sets it apart from the rest of the
        /// TestIP_Extended series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_4_Attrs()
        {
            // Access is EnumMenuMethodAccess.Execute, the value every menu in this file passes to
            // ConstantEDDMenuAccessAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_4_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_4_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = Operator)
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog page _5. It uses the same style, access, label and Operator level as pages _1 to
        /// _8 and names its own _5 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_5_Attrs()
        {
            // UserLevelValidityAttribute takes UserLevel.Operator together with
            // _String_Parameters_LocalUserLevel. Every menu in this file passes that same second
            // argument, and only the level changes between them.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_5_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_5_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = Operator)
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog page _6. It follows the shared TestIP_Extended pattern and names the _6 item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_6_Attrs()
        {
            // The value list is constant: ConstantEDDMenuValueListAttribute receives only the _6
            // item list type. No DependencyAttribute follows it, so the page declares no parameter
            // it depends on.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_6_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_6_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = Operator)
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog page _7. Like its neighbours, it is marked NotPrintableAttribute and limited to
        /// Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_7_Attrs()
        {
            // Seven elements in fixed order: constraint, not-printable, Dialog style, Execute
            // access, the _7 item list, the shared Page1 label and the Operator level.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_7_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_7_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = Operator)
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog page _8, the last of the TestIP_Extended series. It differs from page _1 only in
        /// its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_8_Attrs()
        {
            // Its label arguments, including the identifier string, are the same as on pages _1 to
            // _7, so all eight pages carry the same label.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_8_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_8_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = Operator)
                    new UserLevelValidityAttribute(UserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog menu labeled with the Page1 key, like the TestIP_Extended pages, but with its own
        /// identifier string, MaintenanceTechnician level and no NotPrintableAttribute. That gives
        /// it six elements instead of seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1726880170_499414461_1_Attrs()
        {
            // Without NotPrintableAttribute the style attribute moves up to second place. The rest
            // of the order, from access through user level, stays as in the other arrays.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_ExpertPage_1726880170_499414461_1_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1726880170_499414461_1_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "4e4f4a40-7542-4b3d-244f-5d7f866d3822", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = MaintenanceTechnician)
                    new UserLevelValidityAttribute(UserLevel.MaintenanceTechnician, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Tab-style menu labeled from the Start4mACalibrationSeq key, marked NotPrintableAttribute
        /// and restricted to MaintenanceTechnician.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Start4mAExpert_1737571247_285262496_1_Attrs()
        {
            // The _1 and _2 variants of this menu pass identical label and level arguments,
            // including the same identifier string. They differ only in the item list type named
            // by ConstantEDDMenuValueListAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Tab)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_1_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_1_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Start4mACalibrationSeq)
                    new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "4f4e5f11-e395-8b8b-a28d-63e696b9d617", "Start 4 mA calibration", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = MaintenanceTechnician)
                    new UserLevelValidityAttribute(UserLevel.MaintenanceTechnician, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Second Start4mAExpert variant. Its seven attributes match the first variant except for
        /// the _2 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Start4mAExpert_1737571247_285262496_2_Attrs()
        {
            // Both Start4mAExpert arrays and the commissioning check are the only Tab-style menus
            // in this file; each of the three is marked NotPrintableAttribute and limited to
            // MaintenanceTechnician.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // NotPrintableAttribute()
                    new NotPrintableAttribute(), 
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Tab)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_2_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_2_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Start4mACalibrationSeq)
                    new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "4f4e5f11-e395-8b8b-a28d-63e696b9d617", "Start 4 mA calibration", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = MaintenanceTechnician)
                    new UserLevelValidityAttribute(UserLevel.MaintenanceTechnician, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Dialog menu with the Page1 key, its own identifier string, MaintenanceTechnician level
        /// and no NotPrintableAttribute. This gives it the same six-element shape as the ExpertPage
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalIOB12Expert_1751498517_575360822_1_Attrs()
        {
            // The identifier string here differs from the ExpertPage, TB_Config1 and
            // TestIP_Extended Page1 labels, even though all of them share the key Page1 and the
            // text "Page 1".
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "7ebad9dd-11e4-ad5d-2c29-2f6d3d201c26", "Page 1", "no description available"),
                    // UserLevelValidityAttribute(UserLevel = MaintenanceTechnician)
                    new UserLevelValidityAttribute(UserLevel.MaintenanceTechnician, _String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Last menu in this file: Dialog style, Page1 key with yet another identifier string,
        /// MaintenanceTechnician level and no NotPrintableAttribute, for six elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TB_Config1_1751662121_1987816495_1_Attrs()
        {
            // Its ConstantLabelAttribute is the only one in this file whose final argument is not
            // "no description available". Any other label's final argument can be changed the same
            // way without touching the rest of the array.
            return new DataObjectDecoratorAttributeBase[]
                {
                    // EDDMenuConstraintAttribute()
                    new EDDMenuConstraintAttribute(),
                    
                    // EDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    
                    // EDDMenuAccessAttribute(EnumMenuMethodAccess.Execute)
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                    
                    // EDDMenuValueListAttribute(typeof(Online_TB_Config1_1751662121_1987816495_1_MenuItemsList))
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TB_Config1_1751662121_1987816495_1_MenuItemsList)),
                    
                    // ConstantLabelAttribute(resources = Resources, id = Page1)
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4f4943-7c4e-172a-0a22-6684886f3853", "Page 1", "Basic tank configuation"),
                    // UserLevelValidityAttribute(UserLevel = MaintenanceTechnician)
                    new UserLevelValidityAttribute(UserLevel.MaintenanceTechnician, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
    }
}
