/*
 * Builds the decorator attribute sets that describe the offline dialog menu pages of this HART
 * offline device model class. Each method is static and allocates a fresh six-slot array on every
 * call. It fills the slots in one fixed order: an EDD menu constraint marker, a Dialog menu style,
 * Offline access, the type of the page's menu items list, a constant label, and a user-level
 * validity entry. The methods share no mutable state and read only the static
 * _String_Parameters_LocalUserLevel member. They differ only in the item-list type, the label
 * strings and the user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System.CodeDom.Compiler;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the attribute set for the offline I/O module page. The array index is the only
        /// thing that orders the attributes, and every method here keeps the same slot order. Code
        /// that reads these arrays by position would see a different attribute if that order
        /// changed in one method only. Each call builds new attribute objects, so callers never
        /// share an array with one another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOInfoPage_330699_330609_1_Attrs() {
            // The length is fixed at six. An extra attribute written to index 6 would throw
            // IndexOutOfRangeException at run time unless this size is raised as well.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments, so it carries no page-specific data. It
            // is the same in every method below.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // Passes a Type object and not an instance, so no item list is built while this array
            // is built. The list type is the main thing that gives each page its own contents.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOInfoPage_330699_330609_1_MenuItemsList));
            // The label is built only from string literals. A new label text means editing these
            // literals or the resource entry they name, and the first two arguments,
            // "DeviceModelResources" and a key, vary by page.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "e5bdd7c4-d178-423b-3767-292242223c78", "I/O module", "Tooling Page #49.1");
            // User level 3 is also used by the display module and inventory counter pages. Level 2
            // is used only by the configuration backup display page, and every other page here
            // uses 1. Every page passes the same static _String_Parameters_LocalUserLevel member
            // as the second argument.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline display module page. Apart from the list type
        /// and label, it matches the I/O module page, including user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayInfoPage_330700_330608_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayInfoPage_330700_330608_1_MenuItemsList));
            // The key here is "ModuleDisplay", and the literal text passed with it ends in a
            // space, as given.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "a0e197ce-d1fd-cbce-b200-cb879c949e61", "Display module ", "Tooling Page #49.4");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline event logbook page. Style, access and
        /// constraint are the same as on the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_331394_331353_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_331394_331353_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "88abc778-eced-e8cc-b408-c5a6ac97896c", "Event logbook", "no description available");
            // Level 1 here, against 3 on the two info pages above. Each page's level is set on its
            // own and is not taken from a shared constant.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline min/max values page. It follows the same
        /// six-slot order, with its own list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_330708_330603_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_330708_330603_1_MenuItemsList));
            // The key "MinMaxValuesX" keeps its trailing X as written, and the resource lookup
            // uses this exact key string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "af92c1aa-e5ec-cfb9-e0ee-bfb8a5966fb4", "Min/max values ", "Tooling Page #101.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline configuration backup display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_331427_331373_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_331427_331373_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a49dc492-9fa5-bac3-8db4-7dea1910a22c", "Configuration backup display", "Tooling Page #51");
            // This is the only page in the file given user level 2.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the first offline display page. It uses key "DisplayX_1"
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_330725_330619_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_330725_330619_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d1f5c1be-cff7-98c6-6b64-291a2e3c4e75", "Display 1", "Tooling Page #50.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline page whose method is named EventHandlingPage.
        /// Its label key is "DiagnosticHandling" and not a name matching the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_330726_330617_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_330726_330617_1_MenuItemsList));
            // The label key and the method name differ here, so finding this page by its label key
            // will not lead to a method with the same name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "f300131e-2653-ded6-c502-d3bed28b68ca", "Diagnostic handling", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline management page, with label key "Management"
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_330723_330620_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_330723_330620_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "cbc3c7cd-dcd0-d5dc-d1fe-a0202534125c", "Management", "Tooling Page #52");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the first of three offline totalizer pages. The _1, _2 and
        /// _3 methods differ only in their menu items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330678_330596_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330678_330596_1_MenuItemsList));
            // The key, identifier and literal texts are the same in all three totalizer methods,
            // so the three pages share one label. Only their item lists tell them apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b5ad-9ec8c5e7b905", "Totalizer ", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Second totalizer page. Its label and user level are the same as in _1, and it points to
        /// the _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330678_330596_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330678_330596_2_MenuItemsList));
            // This label is copied from the _1 method. Changing the label text for one totalizer
            // page leaves the other two unchanged unless all three literals are edited.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b5ad-9ec8c5e7b905", "Totalizer ", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Third totalizer page. It follows the same pattern as _1 and _2 and uses the _3 item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330678_330596_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330678_330596_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b5ad-9ec8c5e7b905", "Totalizer ", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline inventory counter page. It is one of the three
        /// pages given user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_330680_330594_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_330680_330594_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "f11b190e-f722-56bf-e90d-d0a7d7dcbb0c", "Inventory counter", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for one of two offline current output pages whose method names
        /// both contain "CurrentOutput_X_Page1". This one has the number pair 330683_330599 in its
        /// name and uses label key "CurrentOutputXY_2_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_330683_330599_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_330683_330599_1_MenuItemsList));
            // The identifier string here is close to the one in the 330691 method but not the
            // same. The two labels are separate entries, and each must be edited on its own.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "4a25f30c-251b-173b-db5e-fba5cfd7caaa", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline common pulse-frequency-switch page. It is
        /// built in the same slot order as the others, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPage_330684_330598_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPage_330684_330598_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "2f431720-0c36-5d43-4d4e-91819baf770b", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The second "CurrentOutput_X_Page1" method, told apart from the first only by its number
        /// pair 330691_330597 and its item-list type. Its label key is "CurrentOutputXY_1_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_330691_330597_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_330691_330597_1_MenuItemsList));
            // This is a different key and identifier from the 330683 method, so the two current
            // output pages get different labels even though their method names look alike.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "4a25f30c-251b-153b-da5e-fba5cfd7caaa", "Current output 1-1", "Tooling Page#76.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the first offline HART output page, with key
        /// "HARTOutputX_1" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_330692_330602_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_330692_330602_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "aedcb9a7-cdbd-bfe4-e0d2-cd8f60713a44", "HART output 1", "Tooling Page #81.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline HART info page. Unlike the I/O and display
        /// info pages, it uses user level 1 and not 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_330694_330601_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_330694_330601_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "b6c1c48a-d6e6-e367-3a64-291e05133256", "HART info", "Tooling Page #80");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attribute set for the offline HART configuration page. Its label key is the
        /// general "Configuration", and its user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_330695_330600_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_330695_330600_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d5bad6c8-d4d2-d7e4-def1-a08474860338", "Configuration", "Tooling Page #79");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
