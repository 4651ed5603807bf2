/*
 * Builds the attribute sets that describe the menus of an offline HART configuration session, one
 * static method per menu. Each method returns a new array of decorator attributes for its menu,
 * with no state shared between calls. The array gives a constraint kind, a display style, an
 * access mode, the item-list type that supplies the menu's entries, a localized label and, for
 * most pages, a user-level gate. Menus are linked through the item-list types they name rather
 * than by calling one another. The only shared value is the parameter path used by every
 * user-level gate.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.ResourceStrings;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.Constraints.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ResultCenter.Constraints;
using ZenbeFen.Components.CoDIA.DevicePowerSource;
using CoDIA.Extension.EDDDataTypes.EDDItemDescriptors;
using CoDIA.Extension.Frameworks.DataObjects.EDDSpecific;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Values;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.EDD;
using CoDIA.Extension.Frameworks.DataObjects.WizardService;
using CoDIA.Extension.DataTypes.ApplicationTypes.EntityRegistry;
using CoDIA.Extension.EDDDataTypes.EDDParsing;
using CoDIA.Extension.Frameworks.DataObjects.Backup;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Parameter path shared by every UserLevelValidityAttribute below, so all gated pages read
        /// the same local user level. Renaming this path moves the gate for every one of them at
        /// once; giving one page its own path means passing a different string to that page alone.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Identification-area menu: it uses NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute, and sets no style, access mode or label. Its content comes
        /// entirely from OfflineIdentificationAreaMenuItemsList, so adding or removing entries
        /// means editing that list type, not this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
                };
        }


        /// <summary>
        /// Unlike the page menus further down, the style here is a literal string rather than an
        /// EnumMenuStyle value. The string has to match exactly whatever consumer reads it, because
        /// a misspelling cannot be caught at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS"),
                };
        }


        /// <summary>
        /// The left and right image menus differ only in their item-list type and their literal
        /// style string. Changes to one usually belong in the other too, or the two sides of the
        /// identification area will diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE"),
                };
        }


        /// <summary>
        /// Right-hand counterpart of the method above, with the same three attributes in the same
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE"),
                };
        }


        /// <summary>
        /// Root configuration page with the device image. It carries a constant item list and a
        /// label but no UserLevelValidityAttribute, so unlike the pages below it does not depend on
        /// the local user level parameter. Its label key matches the one in
        /// OfflineDeviceMenu_Attrs, but the identifier string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot6x_Offline", "0c130c09-4a37-f111-0711-ef35e51fb1a3", "Micropilot 6x", @""),
                };
        }


        /// <summary>
        /// Entry menu of the offline session and the only method here that marks a root with
        /// ConstantEDDMenuEntryRootAttribute. It is also the only one that uses
        /// DynamicEDDMenuValueListAttribute instead of a constant list. Its entries come from
        /// RootOfflineMenuItemsList, and a DependencyAttribute ties
        /// RootOfflineMenuItemsList_MenuItemsList_OfflineDep to the parameter path
        /// Parameters.OfflineConfiguration_SelectionOk_Local. A change to that parameter therefore
        /// concerns this menu's entry list, while every other menu in this file uses a fixed list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), true, true, true, true),
                new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), @"Parameters.OfflineConfiguration_SelectionOk_Local"),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot6x_Offline", "0c130c09-4a37-f111-0711-ec39ec2fb1a3", "Micropilot 6x", @""),
                };
        }


        /// <summary>
        /// Linearization page. It is the only gate in this file that passes 2 to
        /// UserLevelValidityAttribute; every other gated page passes 1. Its other attributes follow
        /// the same five-part pattern as the pages after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_37959321_2090235959_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_37959321_2090235959_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linear", "25acb6a4-cfc5-958a-9183-abe0f7ef04c5", "Linear", @""),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Display page 2. It follows the common page pattern: EDDMenuConstraintAttribute, TOOLTIP
        /// style, READ_WRITE access, a constant item list, then a label made of resource set name,
        /// key, identifier string, literal text and an empty final argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_43810303_1511046746_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_43810303_1511046746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "d7a5bc8f-dd93-2d1a-3437-24905c998446", "Display 2", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Safety settings page 1, built the same way as the display page. Only the item-list type,
        /// the label arguments and the method name change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_45575867_2060999450_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_45575867_2060999450_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "54280009-6524-140b-f511-df4816d2e2ae", "Safety settings 1", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Device check page. Level 1 gate on the shared user level path, TOOLTIP style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_49821113_1890548116_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_49821113_1890548116_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "0517f2b6-eec7-a1b7-8dcc-c4f6de9095aa", "Device check", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Communication page. It uses ITEM_EXCLUSIVE instead of TOOLTIP, the same style as the
        /// three burst configuration pages. Those four are the only pages in this file with that
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_56926409_879318881_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_EXCLUSIVE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_56926409_879318881_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9eae9-1bd2-937d-aa97-92e05d517448", "Communication", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Simulation page 2. Apart from its name, item list and label arguments, it is identical
        /// to simulation page 3 below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_58111310_14727088_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_58111310_14727088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "05eee8ae-ea03-c0ac-cbd9-c4c4ebc5beb8", "Simulation 2", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Simulation page 3. Its label identifier string differs from page 2's in only a few
        /// characters, so copy-editing between the two needs care to keep each identifier with its
        /// own key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_65150033_14727088_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_65150033_14727088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "05eee9ae-ea03-c0ac-cbd9-c4c5ebc5beb8", "Simulation 3", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Echo tracking page, following the standard TOOLTIP page pattern with a level 1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_67059781_1507832520_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_67059781_1507832520_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a7b1d49b-1201-cd98-9a8e-80bbcab9ae44", "Echo tracking", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Diagnostic list page. The label key DiagnosticsList differs in spelling from the
        /// displayed text, so lookups must use the key exactly as written here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_69214725_1856316655_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_69214725_1856316655_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "100b2119-581b-f3f3-0b0d-b8c7f0f2f2da", "Diagnostic list", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// First of three burst configuration pages. The three methods differ only in their
        /// trailing index (1, 2, 3), their item-list types, their label key and text, and one
        /// character group of the identifier string. A change to one burst page normally has to be
        /// repeated in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_72456562_2125571609_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_EXCLUSIVE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_72456562_2125571609_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "e030451e-9a6a-f5bb-4a82-72a2cac7cbc0", "Burst configuration 1", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Second burst configuration page. It mirrors the first with index 2 in the item-list
        /// type, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_72456562_2125571609_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_EXCLUSIVE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_72456562_2125571609_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "e030451e-9a6a-f6bb-4a82-72a2cac7cbc0", "Burst configuration 2", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Third burst configuration page, with index 3 in the item-list type, key and text. It
        /// keeps the same ITEM_EXCLUSIVE style and level 1 gate as the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_72456562_2125571609_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_EXCLUSIVE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_72456562_2125571609_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "e030451e-9a6a-f7bb-4a82-72a2cac7cbc0", "Burst configuration 3", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }


        /// <summary>
        /// Min/max values page 4. It follows the standard TOOLTIP page pattern and is the last page
        /// built by this class, using the same shared user level path as every other gated page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_86986095_1003532306_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLTIP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_86986095_1003532306_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "0d08ebb5-fb02-cc6e-bda7-51b7ceb7abb5", "Min/max values 4", @""),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

    }
}
