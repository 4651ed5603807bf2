/*
 * Builds the decorator attribute arrays for the offline menu pages and images of the partial class
 * DatasetMasterOfflineMenuContainer. Each static method allocates an array of fixed size, fills
 * every slot in the same order and returns it. The order is constraint, style, access, item list,
 * an optional dependency, label and user-level validity. The pages share two things: every page
 * method reads _String_Parameters_LocalUserLevel, and each page is tied to its items only through
 * the typeof argument of its value-list attribute. None of the methods calls another, and none
 * keeps state between calls.
 */
#pragma warning disable 1591;

#region Using Directives

using System.Resources;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUnit;
// For all dependency attributes
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

// For all rules
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AssignmentRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConditionalDecisionRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectResult;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyValues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Methods;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    //-----------------------------------------------------------------------------
    //
    // Menu "DatasetMasterOfflineMenuContainer"   (Menu "DatasetMaster_OfflineMenuContainer")
    public partial class DatasetMasterOfflineMenuContainer : 
         HARTOfflineDeviceModelBase
    {
        // ----------------------------------------
    // SubMenu "CommonDynamicVariablesOffline"   (Menu "CommonStartDynamicVariablesMenuOffline")

        // SubMenu 20 Ref 1 Attrs "CurrentOutput_X_ExpertPage1"   (Menu "CurrentOutput 1-1 Page")
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // The array length of 6 must equal the number of slot assignments below. A larger size
            // would leave trailing null entries, and a smaller one would throw
            // IndexOutOfRangeException at the last slot. The tags in the comments (1, 2, 9, 10,
            // 15, 17) are not array indices, so new entries must be placed by array position. This
            // page uses MENU style, READ access and user level 1.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "861a6063-2831-03ca-2f1d-e62758ef3724", "Current output 1-1", "Tooling Page#76.1")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Every call builds new attribute objects and a new array with no caching. A caller
            // that changes the returned array therefore cannot affect the array from a later call.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartDisplayVariablesOffline"   (Menu "CommonStartDisplayVariablesMenuOffline")

        // SubMenu 21 Ref 0 Attrs "DisplayPage2"   (Menu "Common Display Page2 Menu")
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // Has the same six-slot shape as the current-output pages. Only the item-list type and
            // the label arguments (resource set, key, identifier, text and description) differ.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "15e8bb04-f3b9-8b4a-3036-2569508f466e", "Display 2", "Tooling Page #50.2")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // All six slots are assigned before the return, so no null entry reaches the caller.
            // If a slot is removed, the array size must shrink with it.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartOutputVariablesOffline"   (Menu "CommonStartPrimaryOutputMenuOffline")

        // SubMenu 19 Ref 0 Attrs "CurrentOutput_X_ExpertPage2"   (Menu "CurrentOutput 1-2 Page")
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            // Second current-output page, with MENU style and level 1. Its label key ends in _1_2,
            // which pairs it with the _1_1 key of the first current-output page. Apart from the
            // item list and label, its attributes match that page.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "861b6063-2831-03ca-2f1d-e62758ef3725", "Current output 1-2", "Tooling Page #76.2")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // The typeof argument in slot 3 is the only link from this page to its items. Renaming
            // the nested MenuItemsList type therefore requires changing this method too.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartDeviceInformationOffline"   (Menu "CommonStartDeviceInformationMenuOffline")

        // SubMenu 70 Ref 0 Attrs "DeviceInfo"   (Menu "Device information  (Common Auto)")
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // Uses MENU_GROUP style instead of MENU, and otherwise keeps the six-slot layout. The
            // label key DeviceInformationX and its text, which has a trailing space, also appear
            // in the DeviceInfoPage method. The two labels differ only in their identifier string.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0dd79ee7-e0d3-a289-8ab2-87f6cebd9673", "Device information ", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Returns six entries. Because the label sits at index 4, code that reads attributes
            // by position must expect the same index here as on the MENU-style pages.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartInventoryCounterOffline"   (Menu "CommonStartInventoryCounterMenuOffline")

        // SubMenu 243 Ref 0 Attrs "InventoryCounter"   (Menu "InventoryCounter")
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // Differs from most pages in this file because it passes user level 3 rather than 1,
            // together with MENU_GROUP style.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1654db20-33fb-d9bc-a9b0-8eabcdcec7c6", "Inventory counter", "Menu for the inventory counter")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            ;
            // Returns the group's six attributes. The raised level is held only in slot 5, so
            // changing this page's visibility level means editing that one constructor argument.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartDeviceInformationOffline"   (Menu "CommonStartDeviceInformationMenuOffline")

        // SubMenu 32 Ref 0 Attrs "DeviceInfoPage"   (Menu "Device information Page  (Common Auto)")
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // Shares its label key and text with the DeviceInfo method. It differs in using MENU
            // style, a different item-list type and a different label identifier, so the two
            // entries stay distinguishable.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "5c21f414-11f5-7485-92ad-92c8afaac1d8", "Device information ", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Returns six entries with the access set to READ, the same access as every page
            // method in this file.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartManagementOffline"   (Menu "CommonStartManagementMenuOffline")

        // SubMenu 34 Ref 0 Attrs "Management"   (Menu "Management")
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            // A MENU_GROUP page at user level 1. Its label uses the key Management and a
            // placeholder description string.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "10d9b3e3-e2d3-9f22-2a30-145f7b717880", "Management", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Returns the six attributes. None of the slots here depends on a parameter value,
            // unlike the two pages that carry a DependencyAttribute.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "Root_StartMenuOffline"   (Menu "Root_StartMenu")

        // SubMenu 73 Ref 1 Attrs "OutputConditioningSelection"   (Menu "Output Conditioning Selection")
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_1995223402_1645818079_1_Attrs()
        {
            // Needs seven slots because a DependencyAttribute is added at index 4, which moves the
            // label to index 5 and the user level to index 6. The item list uses
            // DynamicEDDMenuValueListAttribute in place of the constant form. It takes two bool
            // arrays of three entries each, and here both arrays are {true,false,false}. The
            // dependency pairs a GlobalDep type with three parameter paths.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            // 33 : "DynamicEDDMenuValueListAttribute"
            //-- attribute valuelist
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList), 
                               new bool[]{true,false,false}, 
                               new bool[]{true,false,false})
            ;
            // 13: "Dependency"
            attrs[4] = new DependencyAttribute(typeof(Offline_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList_GlobalDep), 
                                  "Parameters.STD_SWOptionActiveOverview_1", 
                                  "Parameters.PFS_OperatingMode_1", 
                                  "Parameters.PFS_FrequencyInputSelector_1")
            ;
            // 15: "Label"
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "825b6652-3143-06f9-0b04-ec4d38265358", "Output conditioning", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Returns seven entries. Positional readers must not assume the label is at index 4
            // for this page.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartTotalInventoryCounterOffline"   (Menu "CommonStartTotalInventoryCounterOffline")

        // SubMenu 276 Ref 0 Attrs "TotalInventoryCounterExpertPage"   (Menu "Totalizer")
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // MENU page at level 1 whose label key TotalizerX, with a trailing space in its text,
            // is shared with the OperationTotPage method. Each has its own identifier and
            // description.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4e5b3186-9d3b-3404-200e-e92d7ad2cda4", "Totalizer ", "Page for Totalizer setup menu")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Returns six entries. The description here is the only one of the two TotalizerX
            // labels that differs from the placeholder text.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartMeasurementModeOffline"   (Menu "CommonStartMeasurementModeOffline")

        // SubMenu 77 Ref 0 Attrs "MeasurementMode"   (Menu "Measurement mode")
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            // Seven slots like the output-conditioning page, with a dynamic item list whose two
            // bool arrays are both {true,false,true}. Its dependency names a single parameter
            // path, Parameters.STD_SWOptionActiveOverview_1. That path is also the first of the
            // three paths in the output-conditioning dependency, so a change to that parameter
            // appears in both dependency lists.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            // 33 : "DynamicEDDMenuValueListAttribute"
            //-- attribute valuelist
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList), 
                               new bool[]{true,false,true}, 
                               new bool[]{true,false,true})
            ;
            // 13: "Dependency"
            attrs[4] = new DependencyAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep), 
                                  "Parameters.STD_SWOptionActiveOverview_1")
            ;
            // 15: "Label"
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "40e6b718-0e0a-cd90-9690-8ee0d499c7a4", "Measurement mode", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Returns seven entries. The dependency type passed in slot 4 carries the same
            // MenuItemsList base name as the type in slot 3, with a _GlobalDep suffix.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartTotalInventoryCounterOffline"   (Menu "CommonStartTotalInventoryCounterOffline")

        // SubMenu 278 Ref 1 Attrs "ActualTotalOperationPage"   (Menu "Totalizer")
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // Builds the second TotalizerX-labelled page, with MENU style and level 1. The method
            // is named OperationTotPage and uses an item-list type with the same name stem.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6e1e503-1ef9-cab7-b08e-93b460545844", "Totalizer ", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Returns six entries. Apart from the item list and label identifier, they match the
            // TotalInventoryCounterExpertPage method.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "ControllerMode"   (Menu "ControllerMode")

        // SubMenu 261 Ref 0 Attrs "ControllerModePage"   (Menu "Controller mode")
        private static DataObjectDecoratorAttributeBase[] Offline_ControllerModePage_2018834258_476861024_1_Attrs()
        {
            // MENU page that passes user level 3, as the inventory-counter group does, rather than
            // the level 1 used by most pages.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ControllerModePage_2018834258_476861024_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ControllerMode", "41f7c007-f0f0-c8be-dacc-92dac1cda1a9", "Controller mode", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            ;
            // Returns the six attributes with the level held in slot 5.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartHARTConfigOffline"   (Menu "CommonStartHARTConfigMenuOffline")

        // SubMenu 79 Ref 5 Attrs "HARTConfigPage"   (Menu "Configuration loop")
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            // MENU page at level 1 labelled with the key Configuration. Like the other
            // constant-list pages, its items come only from the nested type passed in slot 3.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e4d2ec11-17f7-a391-6789-6cacca5d506c", "Configuration", "Tooling Page #79")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // Returns six entries.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonStartFluidPropertiesOffline"   (Menu "CommonStartFluidPropertiesMenuOffline")

        // SubMenu 268 Ref 0 Attrs "FluidProperties"   (Menu "Fluid properties")
        private static DataObjectDecoratorAttributeBase[] Offline_FluidProperties_2091980989_298270347_1_Attrs()
        {
            // MENU_GROUP page that passes user level 5, the highest level in this file. Of the
            // fifteen page methods, eleven pass 1, two pass 3, one passes 4 and this one passes 5.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidProperties_2091980989_298270347_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "fecbfd22-1709-a88a-a8ad-7ed2abc5babe", "Fluid properties", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            ;
            // Returns six entries. Only slot 5 separates this group's level from the other groups.
            return attrs;
        }

        // ----------------------------------------
    // SubMenu "CommonSensorGeometryOffline"   (Menu "CommonSensorGeometryMenuOffline")

        // SubMenu 288 Ref 0 Attrs "SensorGeometryPage"   (Menu "Geometry")
        private static DataObjectDecoratorAttributeBase[] Offline_SensorGeometryPage_2130945558_192732753_1_Attrs()
        {
            // MENU page that passes user level 4. Its label key has a prefix unlike the other keys
            // in this file, and the array stays at six slots.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // 1: "EDDMenuConstraintAttribute"
            attrs[0] = new EDDMenuConstraintAttribute()
            ;
            // 2: "ConstantEDDMenuStyle"
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
            ;
            // 9: "ConstantEDDMenuAccess"
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ;
            // 10: "ConstantEDDMenuValueList"
            //-- attribute valuelist
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorGeometryPage_2130945558_192732753_1_MenuItemsList))
            ;
            // 15: "Label"
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Geometry", "4b133774-5e55-333e-2944-0848c77bb3b1", "Geometry", "no description available")
            ;
            // 17: "EDDMenuUserLevelValidityAttribute"
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            ;
            // Returns the last of the menu attribute arrays. The methods that follow describe
            // images rather than menus.
            return attrs;
        }

        // ------------------------------------- "Root_Image"
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image arrays have two slots. They use NoConstraintsAttribute in place of
            // EDDMenuConstraintAttribute and carry no style, access, label or user level. The
            // image is named by a resource set, ImageResources, and a file name within it.
            var attrs = new DataObjectDecoratorAttributeBase[2];
            // 1: "NoConstraintsAttribute"
            attrs[0] = new NoConstraintsAttribute()
            ;
            // 12: "ImageEDDConstantPathAttribute"
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "tMass150.jpg")
            ;
            // Returns the two entries. Adding a label or level to an image would require enlarging
            // the array first.
            return attrs;
        }

        // ------------------------------------- "AreaMenuImageRight"
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // Has the same two-slot shape as the root image. Only the file name within
            // ImageResources differs.
            var attrs = new DataObjectDecoratorAttributeBase[2];
            // 1: "NoConstraintsAttribute"
            attrs[0] = new NoConstraintsAttribute()
            ;
            // 12: "ImageEDDConstantPathAttribute"
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            ;
            // Returns the constraint and path attributes for this image.
            return attrs;
        }

        // ------------------------------------- "AreaMenuImageLeft"
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            // Has the same two-slot layout as the other image methods and points at a third file
            // in the same ImageResources set.
            var attrs = new DataObjectDecoratorAttributeBase[2];
            // 1: "NoConstraintsAttribute"
            attrs[0] = new NoConstraintsAttribute()
            ;
            // 12: "ImageEDDConstantPathAttribute"
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "tMass150_small.gif")
            ;
            // Returns a new two-entry array on each call, as every method in this file does.
            return attrs;
        }

    }
}

#pragma warning restore 1591
