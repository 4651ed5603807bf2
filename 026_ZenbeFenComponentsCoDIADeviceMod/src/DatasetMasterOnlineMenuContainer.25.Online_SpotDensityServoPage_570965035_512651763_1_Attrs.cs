/*
 * Builds the attribute arrays that decorate thirteen online menus of
 * DatasetMasterOnlineMenuContainer: SpotDensityServoPage, OperationPage, DigitalB12Expert,
 * IOModule1Diagnostic, SILFuncTest and eight numbered NMTDeviceConfig menus. Each method is
 * private static, takes no arguments and reads no mutable state, so the methods can be called in
 * any order. Each call allocates a fresh array of fresh attribute objects. Every array starts with
 * EDDMenuConstraintAttribute, followed by a menu style and the access value Always. Menu items
 * come either from a constant list type or, for the NMT menus, from a dynamic list type paired
 * with a DependencyAttribute on two parameter paths.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Extensions.DeviceModel;
using CoDIA.Frameworks.ActiveDictionary;
using CoDIA.Extension.Interfaces.BasicTypes.ProtocolTypes.HART;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.ActiveDictionary.EDDBuilder.ConcreteObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Extensions.DataObjectBuilderHelper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProcessDataObjectBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Services;

using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProcessDataObjectBuilder;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Frameworks.ActiveDictionary.EDDBuilder.ConcreteObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;

using CoDIA.Extension.Frameworks.Extensions.DataObjectBuilderHelper;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProcessDataObjectBuilder;

using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Decorates the SpotDensityServoPage menu: Ie style, a fixed item list, and a label keyed
        /// Page1 with the text "Page 1". OperationPage below uses the same key and text, so the two
        /// menus are told apart only by their item list type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensityServoPage_570965035_512651763_1_Attrs()
        {
           // Six entries. The array is built anew on each call, so a caller that changes or
           // reorders it does not affect what later calls return.
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ie),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityServoPage_570965035_512651763_1_MenuItemsList)),  
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "a4b1b6e1-04cd-d7d2-9821-336d63404b6d", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            // Nothing is cached. Every call repeats the allocation of all six attribute objects.
            return attributes;
        }

        /// <summary>
        /// Has the same shape as the SpotDensityServoPage method. Only the menu item list type and
        /// the third ConstantLabelAttribute argument differ, so a change meant for both Page 1
        /// menus must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_574132497_1112618072_1_Attrs()
        {
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ie),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_574132497_1112618072_1_MenuItemsList)),  
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e8e0a13d-7549-4132-3117-3d6e5f6e4285", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            return attributes;
        }

        /// <summary>
        /// Decorates the DigitalB12Expert menu in EIBlock style with a constant item list. The
        /// label key DigitalX_B1_2 and the literal text "Digital B1-2" are separate strings, so
        /// editing one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB12Expert_575360822_1056328637_1_Attrs()
        {
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12Expert_575360822_1056328637_1_MenuItemsList)),  
                new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "f1cadfe5-22e0-9a9a-8487-6f9d973a073f", "Digital B1-2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            return attributes;
        }

        /// <summary>
        /// IOModule1Diagnostic is the only menu here without a UserLevelValidityAttribute and
        /// without a constant label. Its label comes from a DynamicLabelAttribute on the path
        /// "Parameters.IOM_SlotNumber_1". The DependencyAttribute names that same path, so a rename
        /// must change both strings, or the label and the dependency will refer to different
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule1Diagnostic_576034763_489138242_1_Attrs()
        {
           // Unlike the NMT menus, the item list here is constant, so the dependency type is
           // attached alongside a fixed list rather than a dynamic one.
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DependencyAttribute(typeof(Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_1"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList)),  
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1")
           };
            return attributes;
        }

        /// <summary>
        /// SILFuncTest is the only menu here with NotPrintableAttribute and the only one in Page
        /// style. That gives it seven attributes instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILFuncTest_580290291_2132258767_1_Attrs()
        {
           // NotPrintableAttribute is placed right after the constraint. The other entries match
           // the pattern of the sibling menus.
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new NotPrintableAttribute(  ),  
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILFuncTest_580290291_2132258767_1_MenuItemsList)),  
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "c18f85ae-e4b4-868d-788a-b2f9d4bd618e", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            return attributes;
        }

        /// <summary>
        /// First of eight NMTDeviceConfig menus that share one template. Each uses a
        /// DynamicEDDMenuValueListAttribute instead of a constant list, and a DependencyAttribute
        /// on two parameter paths whose numeric suffix matches the method's: here
        /// "Parameters.HD_NMTConfigureDevice_1" and "Parameters.HD_DeviceType_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_1_Attrs()
        {
           // Both bool arrays passed to the dynamic list hold two entries, { true, false }. The
           // dependency below also names two paths. All eight NMT methods pass identical arrays.
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),  
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_1", "Parameters.HD_DeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            // Returns the seven-entry array. The label resource key NMTConfigureDevice and its id
            // string are the same in all eight NMT methods, so every numbered menu shows the same
            // caption.
            return attributes;
        }

        /// <summary>
        /// Instance 2 of the NMT template. Each suffix is 2: the list type, the GlobalDep type, and
        /// both parameter paths. Changing only some of them would make this menu react to another
        /// instance's parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_2_Attrs()
        {
           // Same attribute order as instance 1: constraint, EIBlock style, Always access, dynamic
           // list, dependency, label, user-level validity.
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),  
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_2", "Parameters.HD_DeviceType_2"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            return attributes;
        }

        /// <summary>
        /// Instance 3. For example, the dependency here watches
        /// "Parameters.HD_NMTConfigureDevice_3" and "Parameters.HD_DeviceType_3", and the list type
        /// carries suffix _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_3_Attrs()
        {
           // The values are identical to instances 1 and 2 apart from the suffix 3 in the two type
           // names and the two paths.
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),  
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_3", "Parameters.HD_DeviceType_3"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            return attributes;
        }

        /// <summary>
        /// Instance 4 of the NMT template. The suffix 4 appears four times: in the dynamic list
        /// type, the GlobalDep type, and both parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_4_Attrs()
        {
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),  
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_4", "Parameters.HD_DeviceType_4"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            // The attribute objects in this array are distinct from those of the other instances,
            // even where their arguments match.
            return attributes;
        }

        /// <summary>
        /// Instance 5. Only the suffix 5 differs from the other NMT methods. The label arguments
        /// and the bool arrays are copied unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_5_Attrs()
        {
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),  
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_5", "Parameters.HD_DeviceType_5"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            // Returns a fresh seven-entry array. No state is shared with instances 1 to 4.
            return attributes;
        }

        /// <summary>
        /// Instance 6. The dependency watches "Parameters.HD_NMTConfigureDevice_6" and
        /// "Parameters.HD_DeviceType_6", and both list types end in _6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_6_Attrs()
        {
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),  
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_6", "Parameters.HD_DeviceType_6"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            return attributes;
        }

        /// <summary>
        /// Instance 7. As in the other instances, the suffix must stay consistent across the four
        /// names that carry it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_7_Attrs()
        {
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),  
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_7", "Parameters.HD_DeviceType_7"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            // Has the same seven entries as every NMT instance. The user-level check uses the
            // value 1 and _String_Parameters_LocalUserLevel. That field must be static or const,
            // because a static method reads it.
            return attributes;
        }

        /// <summary>
        /// Instance 8, the highest NMT suffix here. Its list type, GlobalDep type and both paths
        /// end in _8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_8_Attrs()
        {
           // Built the same way as instances 1 to 7: the dynamic list with two { true, false }
           // arrays, then the two-path dependency, then the shared NMTConfigureDevice label.
           DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
           {
                new EDDMenuConstraintAttribute(  ),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EIBlock),  
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),  
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),  
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_8", "Parameters.HD_DeviceType_8"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
           };
            // Returns the last NMT array. Like every method here, each call allocates a new array
            // with new attribute instances.
            return attributes;
        }
    } // DatasetMasterOnlineMenuContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
