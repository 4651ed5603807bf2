/*
 * Builds the decorator sets that describe a group of HART online menus, one private static method
 * per menu, each allocating and returning a new array of DataObjectDecoratorAttributeBase entries.
 * Every array starts with EDDMenuConstraintAttribute, then fixes the menu style (Procedure, Page,
 * Wizard or SubMenu), the Scan access mode and the type that supplies the menu's items. Most sets
 * then add a resource-backed label and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. The two AdvancedDiagnostics procedure sets replace the
 * constant item list with a dynamic one plus a dependency on an input selector parameter. No state
 * is shared between calls beyond that static member reference, so the methods can be called in any
 * order and any number of times.
 */
using CoDIA.Services.Resources;
using CoDIA.Infrastructure.Tools;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraints.Exceptions;
using CoDIA.Extension.DataTypes.Modularity.CrossTemplateReferences.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.DataValueLifeCycle.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.QualityAssurance.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Decorators for the sensor module menu, a Procedure-style menu whose items come from its
        /// matching _MenuItemsList type. It is the only set in this file that passes level 3 to
        /// UserLevelValidityAttribute; the other sets use 1 or 2, or no level at all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1972444235_1744647730_1_Attrs()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls. ConstantLabelAttribute receives, in order, the resource
            // group name, the resource key, an identifier string, the display text and a
            // description text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Procedure),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f9e1a493-ddb8-b79e-ac21-3051825c8496", "Sensor module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            
            // Entries come back in the order they are listed, with the constraint marker first;
            // code that looks for a decorator by position would rely on this order.
            return decorators;
        }
        /// <summary>
        /// Page-style medium menu at user level 1. Its label uses the resource key Medium, which
        /// Online_Medium_2025123233_1538731136_1_Attrs also uses, with a different identifier
        /// string and a Procedure style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs()
        {
            // Here the label's description slot holds a page reference string instead of the "no
            // description available" text that most Procedure and Wizard sets in this file use.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_1986554474_2025123233_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Medium", "b146403e-7548-372d-2a26-646b846c7097", "Medium", "Tooling Page #54"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            
            return decorators;
        }
        /// <summary>
        /// Information page 1: Page style, Scan access, a constant item list and user level 1. The
        /// label key ends in _1, which keeps it apart from the plain InformationX key used by the
        /// HARTInfo procedure set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            // The item list is constant, so the menu's entries are fixed by the named type and do
            // not depend on any parameter value, unlike the AdvancedDiagnostics sets.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1992501846_1268405134_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a5c0afac-e29f-9d61-312d-42a389417361", "Information 1", "Tooling Page #58.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            
            return decorators;
        }
        /// <summary>
        /// Wizard-style set for measurement adjustments. UserLevelValidityAttribute with level 1 is
        /// listed both before and after the label, so this array holds seven entries: constraint,
        /// style, access, list, level, label, level. The device information and check output
        /// wizards share the same layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs()
        {
            // Access is Scan here, as in every set in this file. Between the wizard sets, only the
            // item list type and the label change.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427ee16-5231-441f-422e-5f4e709cadcc", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
            };
            
            // Returns the seven-entry array; anything that counts or indexes decorators of one
            // type will find level 1 twice here.
            return decorators;
        }
        /// <summary>
        /// Minimal SubMenu set with only the constraint marker, style, access and item list, and no
        /// label or user level attribute. The ProbeAdjustments1a set at the end of the class has
        /// the same four-entry shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // Without a ConstantLabelAttribute, this array carries no display text of its own.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),
            };
            
            return decorators;
        }
        /// <summary>
        /// Wizard set with the same numeric suffix as the SubMenu set above. It differs in style
        /// and item list type, and adds user level 1 (listed twice) and a label keyed
        /// CheckOutputSignal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // Same seven-entry wizard layout as the measurement adjustments set: the level
            // attribute is placed on both sides of the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-fafe-1a1707ceddc4", "Check output / signal", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
            };
            
            return decorators;
        }
        /// <summary>
        /// First of two AdvancedDiagnostics procedure sets that differ only in their index. This
        /// one uses the _1 item list, the _1 dependency type, the DIAG_InputSelectorAnalogInput_1
        /// parameter path and the AdvancedDiagnosticsXY_1 label key, and requires level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute replaces the constant list and receives two bool
            // arrays of four entries, with only the first entry true in both. The
            // DependencyAttribute that follows names the _GlobalDep type and the single parameter
            // path Parameters.DIAG_InputSelectorAnalogInput_1, which ties this menu's item list to
            // that parameter through that type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Procedure),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[]{true,false,false,false,}, new bool[]{true,false,false,false,}),
                new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), new string[]{"Parameters.DIAG_InputSelectorAnalogInput_1",}),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "1f272150-633b-503a-16df-c8cb9a84a0c2", "Advanced diagnostics 1", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            
            // Returns six entries, with the dynamic list and dependency in place of the single
            // constant-list entry used elsewhere.
            return decorators;
        }
        /// <summary>
        /// Second AdvancedDiagnostics set, with the same layout as the _1 set and every index moved
        /// to 2, including the parameter path Parameters.DIAG_InputSelectorAnalogInput_2 and the
        /// AdvancedDiagnosticsXY_2 label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
        {
            // Nothing here derives one name from another. A further input would need its item list
            // type, dependency type, parameter path and label key each written out with the same
            // index, and both bool arrays kept the same length.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Procedure),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[]{true,false,false,false,}, new bool[]{true,false,false,false,}),
                new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), new string[]{"Parameters.DIAG_InputSelectorAnalogInput_2",}),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "1f272150-633b-503a-16df-c9cb9a84a0c2", "Advanced diagnostics 2", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            
            // Returns the level 2 dynamic set for the second input.
            return decorators;
        }
        /// <summary>
        /// Procedure-style medium menu at user level 1 with a constant item list. It shares the
        /// Medium resource key with the Page-style MediumPage set but has its own identifier string
        /// and description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs()
        {
            // Like the sensor module set, it places the label before the level attribute, with one
            // level entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Procedure),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_2025123233_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "49493f3a-774c-6348-5c57-6ea25cd5d4fa", "Medium", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            
            return decorators;
        }
        /// <summary>
        /// Wizard set for device information, using the seven-entry wizard layout with user level 1
        /// before and after the DeviceInformationX label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs()
        {
            // The style is Wizard while the item list remains constant, so the wizard's steps come
            // only from the named _MenuItemsList type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463530-2ae4-98d1-717f-93b9d6a9a5d9", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
            };
            
            return decorators;
        }
        /// <summary>
        /// Page-style configuration backup display at user level 2, with a constant item list and a
        /// label whose description is a page reference string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            // Level 2 here matches the AdvancedDiagnostics sets; the information, interface and
            // medium pages use level 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c19688a4-c48d-7f99-d5ef-192635263e61", "Configuration backup display", "Tooling Page #51"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            
            return decorators;
        }
        /// <summary>
        /// First AdvancedDiagnostics page set (label key AdvancedDiagnosticsXY_1__3), at user level
        /// 2. Unlike the procedure set for the same input, it uses a constant item list with no
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
        {
            // The _1 and _2 page sets share their description string and differ only in the item
            // list type, label key, identifier string and display text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6d5d5017-5013-0e24-13f7-2a820f0c00ea", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            
            // Returns the six-entry page set for input 1.
            return decorators;
        }
        /// <summary>
        /// Page set for input 2, built exactly like the input 1 page set with the index changed to
        /// 2 in the item list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
        {
            // The item list is constant, so what this page shows does not follow
            // DIAG_InputSelectorAnalogInput_2 the way the matching procedure set does.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6d5d5017-5013-0e24-13f7-2a820f0c00eb", "Advanced diagnostics 2-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            
            return decorators;
        }
        /// <summary>
        /// Page-style interface menu at user level 1, labelled with the Interface key and a page
        /// reference description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_2072379401_1859496719_1_Attrs()
        {
            // The same order as the other Page sets: constraint, style, access, constant list,
            // label, level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-89c1-95c8b9a41b74", "Interface", "Tooling Page #72.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            
            return decorators;
        }
        /// <summary>
        /// Wizard set for SIL/WHG confirmation. It is the only set in this file with
        /// NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_Attrs()
        {
            // NotPrintableAttribute comes right after the constraint marker. Unlike the other
            // three Wizard sets, this one lists UserLevelValidityAttribute only once, after the
            // label, giving seven entries in a different order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "313628e6-1933-eddf-bfeb-06333e481633", "SIL/WHG confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            
            // Returns seven entries: constraint, not-printable marker, style, access, list, label,
            // level.
            return decorators;
        }
        /// <summary>
        /// Procedure-style information menu for HART at user level 1, labelled with the plain
        /// InformationX key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1477396857_1_Attrs()
        {
            // Constant item list with no dependency, so its entries stay the same whatever the
            // device parameters hold.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Procedure),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1477396857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bdb6b0b0-d249-1520-4110-749a9c724058", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            
            return decorators;
        }
        /// <summary>
        /// Second minimal SubMenu set, with no label and no user level attribute, matching the
        /// AdditionalSettings4dLiquid SubMenu shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            // It shares the 100385301 suffix with the MeasurementAdjustments1,
            // AdditionalSettings4dLiquid and DeviceInformation1 sets, but only its own item list
            // type ties it to its menu entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Scan),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList)),
            };
            
            // Returns the four-entry array; it is the last of the decorator factories in this
            // class.
            return decorators;
        }
    }
}
