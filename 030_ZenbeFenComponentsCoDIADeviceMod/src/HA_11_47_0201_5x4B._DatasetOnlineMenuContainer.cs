/*
 * Builds the decorator attribute arrays for a set of read-only online menus in a partial class
 * derived from HARTOnlineSessionBase. Each private static method creates a new array, fills its
 * slots in the same order and returns it: menu constraint, display style, access mode, item-list
 * type, label, and user-level validity last. The methods share no state apart from the static
 * _String_Parameters_LocalUserLevel reference, and none depends on another being called first. The
 * menus differ in their item-list type, label texts, Table or Window style and user-level number.
 * Online_Output is the exception: it uses a dynamic item list and adds a dependency entry, which
 * moves its label and user-level slots down by one.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Menu;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Frameworks.DataObjectModel.DeviceApplicationModules.Clients.Commitment;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Clients;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    
    
    // *******************************************************************************************************
    // *** Attribute definitions for menu Online/TotalInventoryCounterExpert_1403155563_882533553/1         ***
    // *******************************************************************************************************
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() {
            // The array length must equal the number of slots filled below. Assigning index 6 here
            // would throw IndexOutOfRangeException, and any slot left unassigned would stay null.
            // Each call makes a new array and new attribute objects, so a caller that changes the
            // result affects only its own copy.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            // Every method in this class puts the menu constraint in slot 0, then style, access
            // mode and item list in slots 1 to 3, so the layouts line up when compared side by
            // side.
            __attrs[0] = new EDDMenuConstraintAttribute();
            // Table style is shared by the three totalizer menus, the process-values, HART output,
            // Output, Amplifier and SensProperties menus. The page menus use Window.
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // ReadOnly access appears in every method of this class, so none of these menus is
            // declared writable through its attributes here.
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // typeof passes only the Type of the items-list class and creates no instance of it.
            // This is the constant list form, unlike the dynamic list that Online_Output uses.
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // The label gets the resource set name, the key TotalizerX_1, an identifier string and
            // two literal texts. Here the key suffix and the "Totalizer 1" text both follow the
            // method's _1 suffix.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "64525385-6555-09eb-f825-e0b4898f8409", "Totalizer 1", "no description available");
            // The first argument is the user-level number, paired with
            // _String_Parameters_LocalUserLevel. Because this method is static, that name must
            // resolve to a static member of this class or its base type.
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() {
            // Same six-slot layout as the _1 totalizer method. Only the list type, label key,
            // identifier string and text move from _1 to _2.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            // The key TotalizerX_2 and the text "Totalizer 2" match the _2 list type in slot 3.
            // Each totalizer method has its own identifier string.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "64525385-6555-09eb-f825-e1b4898f8409", "Totalizer 2", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() {
            // This is the third copy of the totalizer layout. If a slot is added to any of the
            // three, the array length in that same method must grow too, or the extra assignment
            // throws at runtime.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            // The key TotalizerX_3 and the text "Totalizer 3" complete the numbered sequence begun
            // by the two methods above.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "64525385-6555-09eb-f825-e2b4898f8409", "Totalizer 3", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }
        
        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/ProcessValuesExpert_1404910661_470353988/1                  ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
            // The process-values menu keeps the same six slots and Table style as the totalizer
            // menus. Only its list type and label differ.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            // The key ProcessVariables pairs with the text "Process variables". The last argument
            // is the "no description available" text that most labels in this class also pass.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0a131241-3741-0acc-deed-e6dfc38a97d2", "Process variables", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/CDIDeviceInfoPage_1438133376_1961183064/1                   ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs() {
            // This is the first Window-style menu in the file. Otherwise it keeps the same
            // six-slot order and the ReadOnly access mode.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            // Among the six-slot methods, the style and the user-level number are the only
            // settings besides the list type and label that vary.
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            // The label key DeviceInformationX_3 and the text "Device information 3" carry a 3,
            // while the method and list type carry _1. Label numbering here does not follow the
            // method suffix.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "1c19eb49-316e-f423-390e-a5765487a4d7", "Device information 3", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/OutputValuesExpertPage1_1456564543_1330342154/1             ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs() {
            // The output-values page uses the Window style with the same six-slot layout.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
            // The key OutputX is also used by the HART output menu and by Online_Output. Each of
            // them passes its own identifier string and literal text.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe4c5", "Output", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }
        
        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/EventClassConfigurationPage_1460675987_1767103922/1        ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
            // The event-class configuration page is another Window-style, six-slot, ReadOnly menu.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The key EventLevel is shown with the text "Diagnostic behavior". Keys and texts need
            // not share words, so search for both when tracing where a label comes from.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "055e5147-701c-f41a-0021-b790a98d7b08", "Diagnostic behavior", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/DisplayPage1_1461476723_203433788/1                         ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs() {
            // The display page uses the same six-slot Window layout as the other page menus.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            // This is the only label in the class whose last argument is something other than "no
            // description available". It passes "Tooling Page #50.1".
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a2ddeb06-caf0-9d8c-8e72-3b3d352230a6", "Display 1", "Tooling Page #50.1");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/HARTOutputOutput_1490216632_856299787/1                     ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs() {
            // The HART output menu uses Table style, unlike the Window-style output-values page
            // that shares its OutputX key.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
            // The OutputX key appears again with a different identifier string from the other
            // OutputX labels.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5c0bcde-f11a-d6e9-e5e4-701e18fe457b", "Output ", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }
        
        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/DiagnosticsPage_1506925551_862378087/1                      ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() {
            // The diagnostics page uses the Window-style six-slot layout with user-level number 1.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "bab3d3e7-e6f2-c0d7-cab8-b2938b969671", "Diagnostics", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/AdvancedSetupPage_1519792463_1645818079/1                   ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
            // The advanced setup page follows the same six-slot Window pattern as the diagnostics
            // page above.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "181417db-db00-83c9-d9d0-d0a18a8482d0", "Advanced setup", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }
        
        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/Output_1527585532_2144664700/1                              ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() {
            // This array has seven slots, not six. The dependency entry at index 4 moves the label
            // to 5 and the user-level entry to 6, so the length and every later index must stay in
            // step when editing.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[7];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // This is the only dynamic item list in the class. The two bool arrays of length 3 are
            // created with every element false by C# default, and nothing in this method sets
            // them.
            __attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[3], new bool[3]);
            // Names a dependency type and two parameter paths as plain strings. The compiler does
            // not check string contents, so renaming those parameters means editing these literals
            // by hand.
            __attrs[4] = new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" });
            // The label moves to slot 5 here because of the dependency entry. Its key is OutputX,
            // shared with the other output menus.
            __attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b49c4564-6366-263b-2c48-735a73677ba2", "Output", "no description available");
            // The user-level entry is still the last slot, as in every other method, just one
            // index higher than usual.
            __attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/EventLogBookPage_1539895527_512968527/1                     ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            // The event logbook page uses the Window-style six-slot layout with ReadOnly access.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "aa87b7fe-ddf6-b8d9-d5b9-b994909a88e0", "Event logbook", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/OutputConditioningSelectionCOX_1555347736_302374515/1       ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs() {
            // The output-conditioning selection menu uses Window style with the usual six-slot
            // layout.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList));
            // The key CurrentOutputXY_1 is shown with the text "Current output 1". The description
            // argument is the shared placeholder.
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "80a9597d-575b-1f40-0d06-23060b091afd", "Current output 1", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/ApplicationPage_1589932907_882533553/1                      ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            // The application page uses the six-slot Window layout with user-level number 1.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "b7afdfdf-ed02-c5d2-bea3-bba29e882d64", "Application", "no description available");
            __attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/Amplifier_1594876506_1354255253/1                           ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
            // The Amplifier menu uses Table style and the usual slot order. Its only distinct
            // setting besides list and label is its user-level number.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "dcf3b5cd-c5c8-9aa8-a0ad-a79f2d464a98", "Main electronic", "no description available");
            // Passes user-level number 4 instead of the 1 used by most methods here. Amplifier and
            // SensProperties are the only methods in the class that pass a different number.
            __attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return __attrs;
        }

        // *******************************************************************************************************
        // *** Attribute definitions for menu Online/SensProperties_1635201968_1828870972/1                      ***
        // *******************************************************************************************************
        
        /*******************************
         * Attribute definition region *
         *******************************/
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs() {
            // The SensProperties menu uses the Table-style six-slot layout, like Amplifier.
            DataObjectDecoratorAttributeBase[] __attrs = new DataObjectDecoratorAttributeBase[6];
            __attrs[0] = new EDDMenuConstraintAttribute();
            __attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            __attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            __attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
            __attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "b5aae2f4-0905-d5c8-9fc8-9fa2ac053976", "Properties", "no description available");
            // Passes user-level number 2. Together with Amplifier's 4, this is the only value in
            // the class other than 1.
            __attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return __attrs;
        }
    }
}
