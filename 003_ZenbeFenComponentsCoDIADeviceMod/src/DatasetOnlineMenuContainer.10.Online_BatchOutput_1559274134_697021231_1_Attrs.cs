/*
 * Builds the decorator attribute sets that describe the online menus of
 * DatasetOnlineMenuContainer, one private static factory per menu. Every factory returns a freshly
 * allocated array, so callers never share attribute instances between calls. Each array starts
 * with an EDDMenuConstraintAttribute, fixes read access, points at a companion MenuItemsList type
 * for the menu's entries and carries a resource-backed label. Sixteen of the seventeen menus also
 * gate visibility on a user level group checked against the shared
 * _String_Parameters_LocalUserLevel member. The only menu whose item list is dynamic is the
 * display operation one, which adds a dependency on one device parameter.
 */
using System.Diagnostics;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.Contracts.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Basics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.HCF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.OutputInterface;

using CoDIA.Infrastructure;
using CoDIA.Services;

using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Main-style menu whose entries come from its MenuItemsList type; it is limited to the
        /// operate user level group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchOutput_1559274134_697021231_1_Attrs()
        {
            // The label uses the key "Configuration", which the batching configuration menu also
            // uses; the two stay apart through their different identifier strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_BatchOutput_1559274134_697021231_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "ba0df3e9-0df3-e7dc-cba0-7a9eaa264661", "Configuration", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main-style menu with operate-level validity; its attribute list mirrors the batch output
        /// menu except for the item list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
        {
            // Same shape as the other main menus: constraint, style, read access, constant item
            // list, label, user level. The label key and default text are both "Application".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Application", "98d2b1dc-deed-0e05-02be-77b9a1a0b749", "Application", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Local-style menu that needs the maintenance user level group, one of three menus here at
        /// that level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
        {
            // NotPrintableAttribute appears on this menu and only two others (reserved floats and
            // sensor properties), so these sets have seven entries instead of six.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "ccf7f5b2-ccc5-d4d9-d7a0-81a59e2f7566", "Main electronic", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.MaintenanceGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main-style menu marked not printable and limited to the maintenance user level group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReservedFloats_1612751727_138479464_1_Attrs()
        {
            // The label passes "ReservedFloatX" as its key and "Reserved float" as its default
            // text; the trailing X appears only in the key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_ReservedFloats_1612751727_138479464_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "f5c1bacc-0402-1617-0992-8680a99bb9d1", "Reserved float", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.MaintenanceGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Only menu in this set gated to the expert user level group; every other gated menu uses
        /// operate or maintenance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
        {
            // Apart from the expert group in the last entry, the array matches the plain main-menu
            // layout of six attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "786e9954-acaa-9ce9-d7a2-b5542cf20032", "Zero point adjustment", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.ExpertGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Local-style configuration menu at operate level. It shares the label key "Configuration"
        /// with the batch output menu but carries its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs()
        {
            // Local rather than Main style is the visible difference from the batch output menu's
            // attribute list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "48442d5e-785c-3f3e-4e05-e6111808b698", "Configuration", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Local-style properties menu, not printable, limited to the maintenance user level group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
        {
            // Seven attributes: the extra NotPrintableAttribute sits right after the constraint,
            // in the same position as in the amplifier and reserved floats menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Properties", "aad0acdf-f309-1115-f79f-9c9da1ae3455", "Properties", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.MaintenanceGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Local-style advanced setup menu at operate level with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            // Six attributes in the standard order; the constant value list names the
            // AdvancedSetup MenuItemsList type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "a0bdc7b4-0819-0efe-c792-7485a597c4b7", "Advanced setup", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Local-style low flow cut off menu, operate level, constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // Its label default text is "Low flow cut off" under the key "LowFlowCutoff"; key and
            // text are passed separately, so changing one does not change the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "450d33f7-253c-441f-30a1-7ececdae00d6", "Low flow cut off", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Only menu here whose item list can change at runtime: it pairs a dynamic value list with
        /// a dependency on a device parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute replaces the constant value list. The two bool
            // arrays each hold three flags, true, true, false, and are passed with identical
            // contents. DependencyAttribute links the companion _GlobalDep type to the single
            // parameter path "Parameters.STD_SWOptionActiveOverview_1". That string must match the
            // parameter's registered path exactly for the dependency to resolve.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false})
                , new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "OperationX", "edd9f9dc-11fc-099a-a26a-4036684f8979", "Operation", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Local-style totalizer menu at operate level with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // Label key "TotalizerX" with default text "Totalizer"; otherwise the same
            // six-attribute layout as the other local menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d0fdfbe2-fac7-eecb-d988-284141214f7b", "Totalizer", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main-style device information page at operate level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // Unlike most labels here, whose description is "no description available", this one
            // passes its own description text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "eb29261b-4e41-616c-febe-7784b090b0c2", "Device information 1", "Tooling Page #36.1")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Record-style menu and the only one without a UserLevelValidityAttribute. Its validity is
        /// therefore not tied to the local user level parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // Uses EnumMenuStyle.RecordMenu and has five attributes. The label text "Extended
            // order code @1" keeps the "@1" token literally, and the description is "Record"
            // instead of the usual placeholder text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "a7e0dfeb-fcbf-14d1-d9a6-6cc3cfb8f899", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Main-style menu for partially filled pipe detection, operate level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // The label key "PartiallyFilledPipeDetection" and the method name describe the same
            // menu by different terms; lookups go through the key and identifier, not the method
            // name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "88dfbb7a-d1d6-a89a-c849-5c8bfa062f18", "Partially filled pipe detection", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main-style process parameters page at operate level with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // Standard six-attribute main layout; the value list type is the ProcessParametersPage
            // MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "1a1efa14-3933-433c-420a-3223d8c9daea", "Process parameters", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main-style system units page, operate level, even though the method name mentions an
        /// expert page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // The user level entry passes OperateGroup, so access follows the attribute, not the
            // method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "f51d1e1e-491f-edd4-c9a4-c3b9e3deebe4", "System units", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main-style page for Modbus information at operate level; it is the last factory in this
        /// part of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MODBUSInfoPage_1740441703_2103788851_1_Attrs()
        {
            // Standard six-attribute main layout with the label key "ModbusInformation" and the
            // default text "Modbus information".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Main)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfoPage_1740441703_2103788851_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "e441164c-3bfd-08f8-08a1-648a7378acab", "Modbus information", "no description available")
                , new UserLevelValidityAttribute(EnumEDDUserLevelGroup.OperateGroup, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
