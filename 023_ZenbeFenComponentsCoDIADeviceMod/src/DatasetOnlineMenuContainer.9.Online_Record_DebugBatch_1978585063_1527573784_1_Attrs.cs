/*
 * Builds, for eighteen online menus of DatasetOnlineMenuContainer, the arrays of decorator
 * attributes that describe each menu. Each private static method allocates a fixed-length array,
 * fills every slot in order and returns it, so every call yields a new array holding new attribute
 * objects. In every method, slots 0 to 3 hold the EDD menu constraint, the menu style, Online
 * access and the type that lists the menu's items, in that order. Later slots add a label from the
 * DeviceModelResources set and, for most menus, a user-level validity entry tied to
 * _String_Parameters_LocalUserLevel. The methods share no state, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using System.ComponentModel.Design;
    using CoDIA.Extension.Frameworks.BaseModules.ApplicationServices.Framework;
    using CoDIA.Extension.Frameworks.BaseModules.ModuleServices.Communication.Protocols;
    using CoDIA.Extension.Frameworks.BaseModules.ModuleServices.CommunicationManager;
    using CoDIA.Extension.Frameworks.BaseModules.ModuleServices.Logging;
    using CoDIA.Extension.Frameworks.BaseModules.ModuleServices.ModelTree;
    using CoDIA.Extension.Frameworks.BaseModules.ModuleServices.Persistence;
    using CoDIA.Extension.Frameworks.BaseModules.SystemServices.Configuration;
    using CoDIA.Extension.Frameworks.BaseModules.SystemServices.Sessions;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.FrameworkV3;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.TranslationSupport;
    using CoDIA.Extension.Frameworks.Services.Support.DataProduction;
    using CoDIA.Extension.Frameworks.Services.Support.FileHandling;
    using CoDIA.Extension.Frameworks.Services.Support.UI;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Services;
    using CoDIA.Infrastructure.Repository;
    using CoDIA.BasicDataTypes;
    
    /// <summary>
    /// CoDiA class (MenuContainer) "DeviceModel".
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        #region "Post-DD Attributes"

        /// <summary>
        /// Describes the Record menu, shown as a Group. It has a label but no
        /// UserLevelValidityAttribute, so it carries no user-level entry. The array length of 5
        /// must equal the number of filled slots. One more assignment without growing the array
        /// throws IndexOutOfRangeException, and a larger length leaves a trailing null slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1978585063_1527573784_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
            // The label takes five strings: the DeviceModelResources set name used by every label
            // here, the key Debug, an identifier string, the text Debug and the text Record. The
            // key Debug is also used in Online_DebugPage_1527573784_727944583_1_Attrs, where the
            // identifier and the last text differ.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e52009061d19", "Debug", "Record");
            return result;
        }

        /// <summary>
        /// Wizard-style menu with seven slots. After the four common slots come a
        /// UserLevelValidityAttribute, then the label, then a second UserLevelValidityAttribute
        /// with the same arguments. Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs
        /// has the same number pair in its name but builds a Group menu with only the four common
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
            // Passes level 1 together with the _String_Parameters_LocalUserLevel field. Most
            // methods here use this same pair. Only Online_ConfigurationBackupDispExpertPage uses
            // 2, and only the event logbook, module display and debug page use 3.
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key is MeasurementAdjustments and the label text is Measurement adjustments. The
            // last string, no description available, also appears in several other labels in this
            // file.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4348774ba6d4", "Measurement adjustments", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Same seven-slot wizard layout as the measurement adjustments wizard, with the user-level
        /// entry placed both before and after the label. Its Group counterpart,
        /// Online_AdditionalSettings4a_1599955112_100385301_1_Attrs, has no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The resource key is CheckOutputSignal rather than a form of AdditionalSettings, so
            // this label's resource entry must be looked up by that key, not by the method name.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c3a0-a6e1ccaaba9e", "Check output / signal", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style menu with six slots. After the common four, it puts the label in slot 4 and
        /// the level-1 user entry in slot 5, the order used by every Page and Window method in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1585099873_894512733_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1585099873_894512733_1_MenuItemsList));
            // The identifier differs from those of Simulation 1 and Simulation 2. The last text,
            // Tooling Page #103.1, is the same one used for Simulation 2.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dceaeaa8-05c8-aaa7-a673-89ac5a436f66", "Simulation 3", "Tooling Page #103.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Window-style data-logging menu. It is the only method here whose item list is dynamic
        /// and the only one that adds a DependencyAttribute, so its seven slots are the four common
        /// ones, then the dependency, then the label and the level-1 user entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Unlike the constant item lists elsewhere, this one is dynamic. Besides the item-list
            // type, it takes two bool arrays of length one, which the language fills with false.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[1], new bool[1]);
            // Ties the dependency type
            // Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep to the path
            // Parameters.STD_SWOptionActiveOverview_1. The path is a plain string, so renaming
            // that parameter is not caught by the compiler and must be matched here by hand.
            result[4] = new DependencyAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6aea4-e1c1-ac33-3315-0ca572678898", "Data logging", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style linearization menu with the standard six-slot Page layout. Its label text is
        /// Linearization and its last text is Tooling Page #10; access is level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_1230766224_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a98fe7c5-13f5-e1c5-817a-abc4c882a8d6", "Linearization", "Tooling Page #10");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style menu for display 1 with the standard six-slot Page layout. It uses the key
        /// DisplayX_1, the text Display 1, the last text Tooling Page #50.1 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b3e1a2bb-ce9f-7141-301d-31796d46729b", "Display 1", "Tooling Page #50.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Group menu with only the four common slots, so it has neither a label nor a user-level
        /// entry. The label for measurement adjustments is built only in the wizard variant above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
            return result;
        }

        /// <summary>
        /// Group menu with only the four common slots, so it has no label and no user-level entry.
        /// It pairs with the wizard variant whose label key is CheckOutputSignal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            return result;
        }

        /// <summary>
        /// Page-style configuration-backup display menu. It is the only method in this file whose
        /// user-level entry passes 2 instead of 1 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8dbb51b0-ed87-b581-4f66-67d917212506", "Configuration backup display", "Tooling Page #51");
            // Changing this number alters the level checked for this page only; each method builds
            // its own UserLevelValidityAttribute, so no other menu is affected.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Window-style event logbook menu with six slots. It passes level 3, the same as the
        /// module display and the debug page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b08be7be-20e5-f7cf-7998-7ed3ca86b369", "Event logbook", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style menu for simulation 1 with the standard six-slot Page layout and level 1. Its
        /// last text is Tooling Page #44.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_894512733_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "dceaeaa6-05c8-aaa7-a673-89aa5a436f66", "Simulation 1", "Tooling Page #44");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style menu for simulation 2, built exactly like simulation 1 and simulation 3
        /// except for the list type, key, identifier and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_894512733_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_894512733_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "dceaeaa7-05c8-aaa7-a673-89ab5a436f66", "Simulation 2", "Tooling Page #103.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Window-style device information menu with level 1. Its key, DeviceInformationX, is also
        /// used by the device-information wizard, but the identifier differs, so the two labels
        /// stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88faf9f-e5b4-a19f-a07f-cac9e97d7a85", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Wizard version of the device information menu. It uses the same seven-slot wizard
        /// layout, with the user-level entry placed both before and after the label, and shares the
        /// key DeviceInformationX with the Window version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463730-2ae4-9ad1-717f-92b9d6a9a5d9", "Device information", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style advanced setup menu with the standard six-slot Page layout and level 1. Its
        /// last text is Tooling Page #7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae5a1ce-22d0-d0a1-8d83-86c8ca9cab6f", "Advanced setup", "Tooling Page #7");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Window-style module display menu passing level 3. Its label text is stored exactly as
        /// written, including the character after the word module.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705db9f-bfb3-b5a1-a382-ac4557735f9e", "Display module ", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style debug menu passing level 3. It shares the key Debug with the Record menu, but
        /// that menu has no user-level entry, while this one has.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "444d493d-7842-3c2c-6229-4c919a6d01f9", "Debug", "Tooling Page #75");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        #endregion

    }
}
