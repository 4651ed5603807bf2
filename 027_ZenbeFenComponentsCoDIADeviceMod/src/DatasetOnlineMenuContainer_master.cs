/*
 * Supplies the decorator attribute sets for a group of online menu entries of a HART device model,
 * with one private static method per menu. Each method returns a newly allocated array. Most
 * arrays pair a menu constraint with a style and an access value cast from integers, the type that
 * lists the menu's items, a label, and a user level validity check against
 * _String_Parameters_LocalUserLevel. A few entries instead take their item list or their label
 * from device parameters, and those declare a dependency on the parameter paths they read. The
 * methods touch no instance state and use that level value from static code, so they can be called
 * in any order and any number of times.
 */
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataTypes = CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDMenuAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Contributions.Helpers;
using CoDIA.Extension.Services.DataObjectContributions.Descriptions;
using Helpers = CoDIA.Extension.Services.Helpers;
using Tools = CoDIA.Extension.Services.Tools;
using Support = CoDIA.Extension.Frameworks.DataObjects.Support;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Menu items lists definitions

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for menu 10 of the NMTDeviceConfig group: the menu constraint,
        /// style 2 and access 0 given as cast enum values, a constant item list type, a label from
        /// the DeviceModelResources set with the text "Page 1", and a user level validity value of
        /// 1 paired with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_10_Attrs()
        {
            // Every call creates a new array and new attribute objects. A caller that changes one
            // result therefore does not change what later calls return, but it also pays the
            // allocation each time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_10_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Identical to the builder for menu 10 except for the item list type. The label key, the
        /// identifier string, the style, the access and the user level all repeat, so these pages
        /// carry the same label and differ only in which items list type they name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_11_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_11_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu 12 of the same group follows the exact shape above; only the MenuItemsList type
        /// suffix changes with the method's trailing number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_12_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_12_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu 13, same pattern. If the shared label or the user level for this group has to
        /// change, each of the six builders from 10 to 15 needs the edit. Nothing here shares those
        /// values between them; each method repeats its own literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_13_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_13_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu 14 of the group. The ConstantEDDMenuValueListAttribute takes a type rather than an
        /// instance, so the item list it names is fixed at compile time and does not react to
        /// parameter changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_14_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_14_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu 15, the last of this run of six. It keeps style 2, access 0 and user level 1 like
        /// its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_15_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_15_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the ResetSIL menu. Unlike the page builders above, it adds a
        /// NotPrintableAttribute and uses style 7 instead of 2, and its label text reads
        /// "Deactivate SIL/WHG". In all three builders that carry NotPrintableAttribute, it sits
        /// directly after the constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetSIL_1982739710_1245287027_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new Attributes.NotPrintableAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1982739710_1245287027_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "afbfa897-c497-8d89-9936-55786d743c6b", "Deactivate SIL/WHG", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// DisplaySetup is the first builder here with a dynamic item list. Each of its two flag
        /// arrays holds a single false, one entry for the single parameter path named in the
        /// DependencyAttribute. That dependency ties the companion _GlobalDep type to
        /// "Parameters.MDI_ModuleAvailable_4", so the menu's contents are linked to that parameter.
        /// The style is 5 and the label text reads "Display".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1984180660_955145056_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1984180660_955145056_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_1984180660_955145056_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f6d6c399-793e-3c3f-2e1f-34a6556f89a8", "Display", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Tank configuration menu: a constant item list with style 5, access 0 and user level 1.
        /// It has no dependency and no printing restriction.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TB_Config_1987816495_386597327_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_TB_Config_1987816495_386597327_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "TBConfig", "b94c4645-7b50-132d-3041-4d779676675f", "Tank configuration", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page 1 of the DeviceNetIOMDiagnostics3Page menu. It is marked not printable, uses style
        /// 2, and sets the user level validity value to 3 rather than the 1 used by most builders.
        /// It is one of three builders in this file that pass 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new Attributes.NotPrintableAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "fdb9aca2-e2ab-abb9-9b7a-99eea6c6b3de", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page 1 of the PageDeviceCheckSMS menu. It has the same shape as the NMTDeviceConfig
        /// pages, but its identifier string differs even though the resource key and the "Page 1"
        /// text are the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDeviceCheckSMS_1990582850_905735412_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b4dac4d8-fecb-845d-2cf1-377b5a393b37", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor calibration menu, built like the ResetSIL entry: not printable, style 7, access
        /// 0, a constant item list and user level 1. Only the label and the item list type differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupEnterSpanWeight_1996311427_1197423576_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new Attributes.NotPrintableAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterSpanWeight_1996311427_1197423576_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "300e2b03-7847-d0e1-eabc-85b0cca9b1aa", "Sensor calibration", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page 1 of the HARTConfigExpertPage menu. It is the only builder in this file whose
        /// label's last string is not "no description available"; here that string is "Tooling Page
        /// #79". The style, access and level match the plain page builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigExpertPage_1998593918_587325436_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigExpertPage_1998593918_587325436_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c6b9acdd-09c2-a8b5-7820-41745b3d3b3d", "Page 1", "Tooling Page #79"),
                new EDDMenuAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page 1 of the IOModule3Page menu. It uses style 2, a constant item list and user level
        /// validity value 3, like the diagnostics page above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule3Page_2000094106_526123732_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3Page_2000094106_526123732_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7041-7648-1f16-3019-456c8224538b", "Page 1", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// IO module menu with a dynamic item list. The two flag arrays each hold five false
        /// entries, matching the five parameter paths "Parameters.IOM_ModuleType_1" through "_5" in
        /// the dependency. Adding or removing a module path here would keep that one-flag-per-path
        /// pattern only if both arrays are resized with it. The user level value is 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IO_Module_2006750475_1870153010_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new EDDMenuAttributes.DynamicEDDMenuValueListAttribute(typeof(Online_IO_Module_2006750475_1870153010_1_MenuItemsList), new bool[] { false, false, false, false, false }, new bool[] { false, false, false, false, false }),
                new RulesAndDependencies.DependencyAttribute(typeof(Online_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_ModuleType_1", "Parameters.IOM_ModuleType_2", "Parameters.IOM_ModuleType_3", "Parameters.IOM_ModuleType_4", "Parameters.IOM_ModuleType_5" }),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "beb2413d-7945-1e27-0b4c-4a9277756569", "I/O module", "no description available"),
                new EDDMenuAttributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First analog I/O menu. It has no UserLevelValidityAttribute at all, and it places the
        /// dependency before the constant value list. Its label is a DynamicLabelAttribute read
        /// from "Parameters.AIO_MenuName_1", the same path the dependency watches, so the label and
        /// the dependency stay bound to one parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_2008156479_1889322133_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_2008156479_1889322133_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIO_MenuName_1" }),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_2008156479_1889322133_1_MenuItemsList)),
                new Attributes.DynamicLabelAttribute("Parameters.AIO_MenuName_1"),
            };
        }

        /// <summary>
        /// Second analog I/O menu, mirroring the first with "Parameters.AIO_MenuName_2". The
        /// trailing number moves in step across the method name, the item list type, the _GlobalDep
        /// type and the parameter path in both the dependency and the label. A further channel
        /// would need all four changed together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_2008156479_1889322133_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDMenuAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new EDDMenuAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep), new string[] { "Parameters.AIO_MenuName_2" }),
                new EDDMenuAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_2008156479_1889322133_2_MenuItemsList)),
                new Attributes.DynamicLabelAttribute("Parameters.AIO_MenuName_2"),
            };
        }

        #endregion Menu items lists definitions
    }
}
