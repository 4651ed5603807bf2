/*
 * Builds the decorator attribute arrays that describe the menus of a HART online device model.
 * Each array holds a constraint marker, a display style, read access, the type that holds the
 * menu's items, and for most menus a label and user-level validity entries. Every method is a
 * private static factory on the partial DatasetMasterOnlineMenuContainer class. Each takes no
 * input, keeps no state of its own and allocates a new array on every call, so one caller's
 * changes never reach another's. All methods share one slot order, so slots 0 to 3 hold the same
 * kinds of attribute in every array returned here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Device - Maintenance - Wizard - SIL full confirm
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFullConfirm_1461201569_879462605_1_Attrs()
        {
            // The length of seven matches exactly the seven assignments below. Adding an attribute
            // without raising this number throws IndexOutOfRangeException at run time. Raising it
            // without filling the new slot leaves a null element at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 is an EDDMenuConstraintAttribute created with no arguments, and it comes
            // first in every method of this file. The style, access and item-list slots always
            // follow in that order.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Each wizard page in this file gets the MethodAndVariables style. The diagnostics and
            // setup pages use Table, the feedthrough module uses Menu, and the two entries without
            // user-level attributes use MethodOnly.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAndVariables);
            // Every menu built here is marked with EnumMenuMethodAccess.Read, and no method in
            // this file passes any other access value.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is given as a Type rather than an instance, so this line creates no
            // list objects. Each method names the MenuItemsList type whose name repeats its own
            // name without the Attrs suffix.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFullConfirm_1461201569_879462605_1_MenuItemsList));
            // The check reads _String_Parameters_LocalUserLevel, which must be a static member or
            // a constant because a static method refers to it. The first argument is 1 here, while
            // other menus in this file pass 2 or 3.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // ConstantLabelAttribute takes five strings: a resource set name, a resource key, an
            // identifier string, display text and a description. The resource set is
            // "DeviceModelResources" in every call here, and the identifier string differs in
            // every call. "ConfirmationHead" is the key for four wizard pages, which all have the
            // same text and description. The identifier string is the only label argument that
            // tells those four apart.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e9eee6da-e9b4-9580-7993-82cf97d35398", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device - Maintenance - Wizard - IO Module
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_1464563422_2044722606_1_Attrs()
        {
            // This array uses the same seven-slot wizard layout as the SIL full confirm page. Only
            // the item-list type and the label differ, and no other menu in this file uses the
            // "IOModule" key.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAndVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_IOModule_1464563422_2044722606_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a473b-7648-1e1a-5c2b-5c879264495f", "I/O module", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Online - Device - Diagnostics - Advanced diagnostics 1-4
        /// Tooling Page #102.4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
        {
            // This array has six slots, one fewer than a wizard page, because the table has a
            // single user-level entry. That entry sits after the label, in the last slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5317-5013-0e24-13f7-2a82100c00ea", "Advanced diagnostics 1-4", "Tooling Page #102.4");
            // Both advanced diagnostics pages pass 2 as the first argument. The wizard, level,
            // conical/pyramid and setup pages pass 1, and the feedthrough and debug pages pass 3.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Online - Device - Diagnostics - Advanced diagnostics 2-4
        /// Tooling Page #102.4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
        {
            // This page pairs with the 1-4 page above. The two differ in the item-list type
            // (suffix _2 versus _1), the resource key, the identifier string and the label text.
            // Their description "Tooling Page #102.4" is the same.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5317-5013-0e24-13f7-2a82100c00eb", "Advanced diagnostics 2-4", "Tooling Page #102.4");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device - Maintenance - Wizard - SIL Sequence last page
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_Attrs()
        {
            // This array matches the SIL full confirm, SIL simulation OK and SIL sequence arrays
            // slot for slot, apart from the item-list type and the label's identifier string. A
            // change to that shared layout has to be repeated in all four methods to keep them the
            // same.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAndVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "f30e47c0-04eb-b5b1-b288-a1f0c0b4a5a6", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device - Maintenance - Wizard - Feedthrough module
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_1496555373_1744647730_1_Attrs()
        {
            // The feedthrough module is the only entry here styled as Menu. It has six slots, with
            // its one user-level entry after the label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "204f35ed-10f3-d991-8083-96aeaba5afb9", "Feedthrough module", "no description available");
            // The debug page also passes 3 as the first argument, and no other menu in this file
            // passes a value above 2.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device - Maintenance - Wizard - Measurement Adjustments 2LiqLevelBypass
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Attrs()
        {
            // Measurement adjustments uses the seven-slot wizard layout with user-level value 1,
            // its own label key "MeasurementAdjustments" and an item-list type named after the
            // method.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAndVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f887a91-ccc5-b485-c4c4-c2fb15052330", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Online - Device - Diagnostics - Conical/pyramid bottom
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_1500772003_2141086312_1_Attrs()
        {
            // This is a Table-style page with user-level value 1. The three level pages that
            // follow match it slot for slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_1500772003_2141086312_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "1f090b0d-451e-04ea-9eb0-ae1410cfd8bf", "Conical/pyramid bottom", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Online - Device - Diagnostics - Level 1
        /// Tooling Page #55.1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1501924692_1078106133_1_Attrs()
        {
            // The three level pages build the same arrays except for the item-list type, the
            // resource key (LevelX_1 to LevelX_3), the identifier string and the page texts. An
            // edit to one of them can be checked against the other two.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "c1c3dce4-dae0-8d9c-5b22-0e766437476a", "Level 1", "Tooling Page #55.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Online - Device - Diagnostics - Level 2
        /// Tooling Page #55.2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1503061235_1078106133_1_Attrs()
        {
            // The description "Tooling Page #55.2" repeats the second summary line, as on the
            // other level pages, where the page number grows with the level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "c1c3dce4-dbe0-8d9c-5c22-0e766437476a", "Level 2", "Tooling Page #55.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Online - Device - Diagnostics - Level 3
        /// Tooling Page #55.3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1504197779_1078106133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "c1c3dce4-dce0-8d9c-5d22-0e766437476a", "Level 3", "Tooling Page #55.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This entry has no summary, label or user-level attribute, so its array holds only the
        /// four common slots. Any index above 3 is out of range for this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1525955916_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            // This entry uses MethodOnly. The wizard entry below for the same SIL simulation OK
            // step uses MethodAndVariables and adds label and user-level slots.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOnly);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1525955916_879462605_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Device - Maintenance - Wizard - SIL Simulation OK
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSimulationOK_1525955916_879462605_1_Attrs()
        {
            // The wizard version of SIL simulation OK needs seven slots, while the bare entry
            // above needs four. The two methods return separate arrays with different item-list
            // types.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAndVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSimulationOK_1525955916_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "f0f2c5bd-16c1-8090-7e8c-a5c1bf98d96f", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Online - Device - Diagnostics - Debug
        /// Tooling Page #75
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs()
        {
            // The debug page is a Table with user-level value 3. Its description "Tooling Page
            // #75" matches the second summary line.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "444d493d-7842-3c2c-6229-4d919a6d01f9", "Debug", "Tooling Page #75");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Debug - Record - Recording
        /// Record
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1978585063_1527573784_1_Attrs()
        {
            // This array has five slots: a label but no user-level attribute. It and the bare SIL
            // simulation OK entry are the only two arrays here without a user-level entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOnly);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
            // The "Debug" key is shared with the debug page above. This label has a different
            // identifier string and uses "Record" as its description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e62009061d19", "Debug", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Device - Maintenance - Wizard - SIL Sequence
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePage_1528684803_879462605_1_Attrs()
        {
            // The SIL sequence page is the fourth menu in this file to use the "ConfirmationHead"
            // key with "Confirmation" text. Its item-list type and identifier string are its own.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAndVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePage_1528684803_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d1e5ddd7-16c1-8090-7e88-a9c1b8a5c86b", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Online - Device - Basic setup - Advanced setup
        /// Tooling Page #7
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
        {
            // Advanced setup uses the six-slot Table layout with user-level value 1, like the
            // conical/pyramid and level pages. Its description "Tooling Page #7" repeats the
            // summary.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae5a1ce-22d0-d0a1-8d83-87c8ca9cab6f", "Advanced setup", "Tooling Page #7");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
