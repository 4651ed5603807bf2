/*
 * Builds the decorator attributes for one set of menus in the online session class. Each static
 * method fills an array that describes one menu: a menu constraint, a fixed style (dialog, page,
 * wizard or method), an access setting, and the type listing the menu's items. Most arrays also
 * carry a label and one or two user-level rules. The methods share no state except reading
 * _String_Parameters_LocalUserLevel, and each call allocates a new array and new attribute
 * objects. Page and dialog menus get six entries, wizards seven, and method-style menus four, or
 * five when a label is added.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Contexts;
using CoDIA.Infrastructure;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Online_HARTConfig_643131302_56926409_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_643131302_56926409_1_Attrs()
        {
            // The array is filled slot by slot instead of with an initializer. Every index from 0
            // up to the declared length is assigned below, so no entry is left null.
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // The length must match the number of assignments that follow. A larger size would
                // hand the caller trailing null entries, and a smaller one would throw
                // IndexOutOfRangeException at the last assignment.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[6];
                {
                    // Slot 0 holds an argument-free EDDMenuConstraintAttribute in every method of
                    // this file. The inner braces around each assignment only open a scope and
                    // change nothing at run time.
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    // Dialog style is what sets this menu apart from the page-style menus below.
                    // Those share this slot layout and differ mainly in this argument, their label
                    // and their item-list type.
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleDialog);
                }
                {
                    // menuMethodAccessAll is the only access value passed anywhere in this file,
                    // so access never varies between these menus.
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    // The item list is passed as a Type, not an instance, and its name repeats
                    // this method's menu name. Renaming the menu therefore means renaming this
                    // list type as well.
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_643131302_56926409_1_MenuItemsList));
                }
                {
                    // Label arguments follow the same order throughout the file:
                    // DeviceModelResources, a key, a GUID-form identifier, a readable text and a
                    // description. Here both key and text are Configuration, and the description
                    // is "no description available", as in most entries.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b9adbda5-e9b3-1022-4104-74aa8a737097", "Configuration", "no description available");
                }
                {
                    // Level 1 is used here. Every user-level rule in the file passes the same
                    // _String_Parameters_LocalUserLevel member, so only the leading number varies
                    // between menus: 1, 2 or 3.
                    decoratorAttibutes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            // Nothing here keeps a reference to the array, so each caller owns the result of its
            // own call.
            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_LinearizationPage_Table_661313035_2090235959_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_661313035_2090235959_1_Attrs()
        {
            // Same shape as the Configuration builder above; only the style, label, list type and
            // level differ.
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Six slots in the page layout: constraint, style, access, item list, label, user
                // level.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[6];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    // Page style, the one structural difference from the dialog builder above,
                    // since the slot order is identical.
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStylePage);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    // The list type carries this page's full menu name, numeric parts included, so
                    // the two names must change together.
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_661313035_2090235959_1_MenuItemsList));
                }
                {
                    // The description here is a "Tooling Page" reference instead of the generic
                    // text, and it is passed through unchanged.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b1b693a0-e4af-a0b8-a8a2-d609fc344665", "Table", "Tooling Page #11c");
                }
                {
                    // Level 2, one step above the 1 used by most menus in this file.
                    decoratorAttibutes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_SimulationExpertPage1_663921934_14727088_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_663921934_14727088_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Six slots again, in the page layout used by the linearization table page.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[6];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStylePage);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_663921934_14727088_1_MenuItemsList));
                }
                {
                    // Key SimulationX_1 and text "Simulation 1" are separate arguments, so editing
                    // one leaves the other as it is.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "ebbeaddb-0cd5-d6e0-d47c-cadccab59a9e", "Simulation 1", "no description available");
                }
                {
                    // Level 1, the same as most pages here.
                    decoratorAttibutes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_Wizard_HARTOutputSettings2_667821803_369684652_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_667821803_369684652_1_Attrs()
        {
            // Wizard builders in this file follow one seven-slot layout, which this method shows
            // first.
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Wizards take seven slots, one more than pages, because they carry a user-level
                // rule both before and after the label.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[7];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    // Wizard style is shared by every seven-slot builder in this file.
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleWizard);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_667821803_369684652_1_MenuItemsList));
                }
                {
                    // First of two user-level rules. In wizards the rule sits at slot 4, ahead of
                    // the label, while pages put the label at slot 4.
                    decoratorAttibutes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
                {
                    // The label moves to slot 5 in wizards. Its arguments keep the same order as
                    // on pages.
                    decoratorAttibutes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "20bce3c2-28ec-c390-b553-a6efd8b7b8b3", "Output settings", "no description available");
                }
                {
                    // The second rule repeats slot 4's arguments here. Both entries end up in the
                    // returned array, so dropping one also means shrinking the array to six.
                    decoratorAttibutes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_Wizard_MeasurementAdjustments2LiqLevel_676431949_369684652_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_676431949_369684652_1_Attrs()
        {
            // Same seven-slot wizard layout as the output settings wizard; only the item-list type
            // and the label differ.
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[7];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleWizard);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    // The list type again mirrors the method's menu name, including the LiqLevel
                    // part.
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_676431949_369684652_1_MenuItemsList));
                }
                {
                    decoratorAttibutes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
                {
                    // Key MeasurementAdjustments with text "Measurement adjustments". The
                    // description stays the generic one.
                    decoratorAttibutes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8bb7c1d5-fc23-15fb-1414-f00017175445", "Measurement adjustments", "no description available");
                }
                {
                    // The repeated level-1 rule mirrors slot 4, as in the wizard above.
                    decoratorAttibutes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_Wizard_C6_RangeMonitoring_678190551_632295780_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C6_RangeMonitoring_678190551_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Seven slots in the wizard layout: constraint, style, access, item list, rule,
                // label, rule.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[7];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleWizard);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    // This list type belongs only to this wizard, even though its second numeric
                    // part also appears in the B1 builders below.
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C6_RangeMonitoring_678190551_632295780_1_MenuItemsList));
                }
                {
                    decoratorAttibutes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
                {
                    // The key TestProcedureXRangeMonitoring_C and the readable text are given
                    // independently of each other.
                    decoratorAttibutes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_C", "414b4249-863c-fb36-eee9-0b3e3b041521", "Test procedure C - Range monitoring", "no description available");
                }
                {
                    // Both rules in this wizard pass level 1.
                    decoratorAttibutes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1_Attrs()
        {
            // Method-style builders in this file lack the label and user-level slots that pages
            // and wizards carry.
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Only four slots: this method-style menu gets no label and no user-level rule, so
                // the array ends after the item-list type.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[4];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    // Method style. The wizard builder that follows shares this menu's name apart
                    // from its Wizard prefix, and that wizard carries the label and the levels.
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMethod);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    // This list type is distinct from the wizard's list type, even though the two
                    // names differ only by that prefix.
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList));
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Seven slots in the wizard layout, for the wizard that accompanies the
                // method-style menu above.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[7];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleWizard);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList));
                }
                {
                    // First level-1 rule, placed ahead of the label as in every wizard here.
                    decoratorAttibutes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
                {
                    // Key ApplicationAdjustments with text "Application adjustments".
                    decoratorAttibutes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890f2522-5d25-f107-0803-3f2b5d321d5b", "Application adjustments", "no description available");
                }
                {
                    // The second rule matches the first in this wizard.
                    decoratorAttibutes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_EchoFineAdjustment_720787833_936406260_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_720787833_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Six slots in the dialog layout, like the Configuration builder.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[6];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    // Dialog style, shared with Configuration, the only other dialog in this file.
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleDialog);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_720787833_936406260_1_MenuItemsList));
                }
                {
                    // This dialog and the echo fine adjustment page below both use the key
                    // EchoFineAdjustment and the same text.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "254e384f-12eb-bcc7-a45c-76d4bd8dabd7", "Echo fine adjustment", "no description available");
                }
                {
                    // Level 3, the highest in this file. It is used only here and on the echo fine
                    // adjustment page.
                    decoratorAttibutes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_Wizard_BuildUpDetectionWelcomePage_725956181_772414581_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionWelcomePage_725956181_772414581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Seven slots in the wizard layout, for the build-up detection welcome wizard.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[7];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleWizard);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    // The list type ties this builder to its own item list. The build-up detection
                    // page wizard below has a separate list type.
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionWelcomePage_725956181_772414581_1_MenuItemsList));
                }
                {
                    decoratorAttibutes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
                {
                    // Key BuildUpDetection, distinct from the BuildUpDetectionIncoupling key of
                    // the later build-up wizard.
                    decoratorAttibutes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "2a32f411-5bf8-1116-fef1-26e5c7d0e9f1", "Build-up detection", "no description available");
                }
                {
                    decoratorAttibutes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_AdministrationPage_730819160_227812342_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_730819160_227812342_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Six slots in the page layout.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[6];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStylePage);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_730819160_227812342_1_MenuItemsList));
                }
                {
                    // Key and text are both Administration, with the generic description.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "ade4bfbe-13da-d6cc-9c92-a8dad7aea5d9", "Administration", "no description available");
                }
                {
                    // Level 1, like most pages here.
                    decoratorAttibutes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_B1_ReferenceMediumMethod_735893091_632295780_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_B1_ReferenceMediumMethod_735893091_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Four slots, the same bare method layout as the application adjustments method:
                // no label and no user level.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[4];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    // Method style. The matching wizard follows and carries the label.
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMethod);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_B1_ReferenceMediumMethod_735893091_632295780_1_MenuItemsList));
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_Wizard_B1_ReferenceMediumMethod_735893091_632295780_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B1_ReferenceMediumMethod_735893091_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Seven slots in the wizard layout.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[7];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleWizard);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B1_ReferenceMediumMethod_735893091_632295780_1_MenuItemsList));
                }
                {
                    // The first rule passes level 1, as in the other wizards.
                    decoratorAttibutes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
                {
                    // Key TestProcedureX_B with text "Test procedure B".
                    decoratorAttibutes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "0ff92416-4a11-cce4-99bc-d717e4d7b5bc", "Test procedure B", "no description available");
                }
                {
                    // Unlike the other wizards, this second rule passes 2 while slot 4 passes 1,
                    // so the wizard's two rules differ only in their level.
                    decoratorAttibutes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_DeviceInfoPage1_739996841_1809940147_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_739996841_1809940147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Six slots in the page layout.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[6];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStylePage);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_739996841_1809940147_1_MenuItemsList));
                }
                {
                    // Key DeviceInformationX_1 differs from the text "Device information 1". The
                    // description is a tooling page reference, not the generic text.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b4bd5-07a3-85ab-9689-a1b4beafb1e1", "Device information 1", "Tooling Page #36.1");
                }
                {
                    // Level 1, the same as the other information-style pages.
                    decoratorAttibutes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Five slots: method style like the other method menus, but with a label added and
                // no user-level rule.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[5];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    // This is the only method-style builder in the file that also gets a label.
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMethod);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1_MenuItemsList));
                }
                {
                    // The text "Extended order code @1" and the description "Record" are passed as
                    // written, with no substitution in this code.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_EchoFineAdjustmentPage_745884781_720787833_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_745884781_720787833_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Six slots in the page layout.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[6];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStylePage);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_745884781_720787833_1_MenuItemsList));
                }
                {
                    // Same key and text as the echo fine adjustment dialog but a different
                    // GUID-form identifier, so the identifier is what tells the two labels apart.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2a36301f-4a41-2a27-c69a-aa05c87977c8", "Echo fine adjustment", "Tooling Page #68");
                }
                {
                    // Level 3 matches the dialog this page shares its key with.
                    decoratorAttibutes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_SensorsPage_759808975_936406260_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_759808975_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Six slots in the page layout.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[6];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStylePage);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_759808975_936406260_1_MenuItemsList));
                }
                {
                    // Key and text are both Sensor. The description is a tooling page reference.
                    decoratorAttibutes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e34f4340-784c-3a37-371d-679473707c97", "Sensor", "Tooling Page #53");
                }
                {
                    // Level 1, the most common level in this file.
                    decoratorAttibutes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            return decoratorAttibutes;
        }

        /// <summary>
        /// Online_Wizard_BuildUpDetectionPage1_764857565_772414581_1 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage1_764857565_772414581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttibutes;
            {
                // Seven slots in the wizard layout, for the second build-up detection wizard.
                decoratorAttibutes = new DataObjectDecoratorAttributeBase[7];
                {
                    decoratorAttibutes[0] = new EDDMenuConstraintAttribute();
                }
                {
                    decoratorAttibutes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleWizard);
                }
                {
                    decoratorAttibutes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodAccessAll);
                }
                {
                    // A separate list type from the welcome wizard, even though both carry the
                    // same third numeric part.
                    decoratorAttibutes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage1_764857565_772414581_1_MenuItemsList));
                }
                {
                    decoratorAttibutes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
                {
                    // Key BuildUpDetectionIncoupling with the longer text "Build-up detection -
                    // area of incoupling".
                    decoratorAttibutes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionIncoupling", "0d341b1a-80e6-5934-3bec-1052e60c26be", "Build-up detection - area of incoupling", "no description available");
                }
                {
                    // The second rule matches the first at level 1, as in most wizards here.
                    decoratorAttibutes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
            }

            // Returned as a new array, like every builder in this file.
            return decoratorAttibutes;
        }
    }
}
