/*
 * Holds static factory methods for the partial DatasetOnlineMenuContainer class, each building the
 * decorator attributes of one online menu item. Every method allocates a fixed-size array and
 * fills it in order: a menu constraint marker, a constant style, a constant access value and the
 * Type that lists the menu's items. Most methods then add a label and user-level validity rules.
 * Those rules take a level number and the static field _String_Parameters_LocalUserLevel, the only
 * state the methods share. Each call builds new attribute instances and returns a new array, so no
 * call depends on an earlier one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Confirmation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFullConfirm_1461201569_879462605_1_Attrs ()
        {
            // The array length must match the slots filled below. A larger array leaves trailing
            // null entries, and a smaller one throws IndexOutOfRangeException at the first
            // assignment past its end. Seven slots here hold the constraint, style, access, item
            // list, label and two user-level rules.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 in every method of this file is the parameterless menu constraint marker,
            // ahead of the entries that describe the menu.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style is a raw number cast to EnumMenuStyle. Methods named Online_Wizard_ in
            // this file use 0x0007, so keep new wizard menus in line with them.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0007));
            // Every method in this file passes access value 0, cast the same way to
            // EnumMenuMethodAccess.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            // The item list is passed as a Type, not an instance, so renaming that list class
            // means updating this typeof as well.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFullConfirm_1461201569_879462605_1_MenuItemsList));
            // The first argument is the level number, 1 here and 2 or 3 in some later methods. The
            // second is the shared static field that every user-level rule in this file receives.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The arguments are, in order, the resource set name, a resource key, a fixed
            // identifier, the text repeated in the summary, and a description string. Here the
            // description string is the placeholder "no description available".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e9eee6da-e9b4-9580-7993-82cf97d35398", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the new array, and nothing else holds a reference to it.
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "I/O module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_1464563422_2044722606_1_Attrs ()
        {
            // This method has the same seven-slot layout as the first confirmation method. Only
            // the item list type, resource key, identifier and text differ.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0007));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_IOModule_1464563422_2044722606_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key "IOModule" and its own identifier set this label apart from the confirmation
            // labels above.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a473b-7648-1e1a-5c2b-5c879264495f", "I/O module", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Advanced diagnostics 1-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs ()
        {
            // This method has six slots. The label sits at index 4 and the single user-level rule
            // at index 5, with no rule before the label. Check each method's own indexes before
            // editing by position.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Style 0x0002 is the value used by the non-wizard pages in this file.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0002));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList));
            // The description string "Tooling Page #102.4" is the same on both advanced
            // diagnostics pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5317-5013-0e24-13f7-2a82100c00ea", "Advanced diagnostics 1-4", "Tooling Page #102.4");
            // Level 2 is used only by the two advanced diagnostics pages in this file.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Advanced diagnostics 2-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs ()
        {
            // This page matches the previous one except for the item list type, the key suffix
            // "2__4", the final character of the identifier and the displayed text.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0002));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList));
            // Both pages keep the same description string, so only the key and text tell the
            // labels apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5317-5013-0e24-13f7-2a82100c00eb", "Advanced diagnostics 2-4", "Tooling Page #102.4");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Confirmation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_Attrs ()
        {
            // Several methods here reuse the key "ConfirmationHead" and the text "Confirmation".
            // Each stays distinct through its own item list type and identifier.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0007));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The identifier differs from the other confirmation labels even though the key and
            // text are the same.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "f30e47c0-04eb-b5b1-b288-a1f0c0b4a5a6", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Feedthrough module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_1496555373_1744647730_1_Attrs ()
        {
            // Style 0x0005 appears only in this method within this file.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0005));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "204f35ed-10f3-d991-8083-96aeaba5afb9", "Feedthrough module", "no description available");
            // Level 3 is used by this menu and the Debug page. It is the highest level number
            // passed in this file.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Measurement adjustments".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Attrs ()
        {
            // This method uses the wizard layout again: style 0x0007 at slot 1, and the label
            // between two identical level-1 rules at slots 4 and 6.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0007));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key "MeasurementAdjustments" names the label, while the item list type carries
            // the longer method-specific name.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f887a91-ccc5-b485-c4c4-c2fb15052330", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Conical/pyramid bottom".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_1500772003_2141086312_1_Attrs ()
        {
            // This is a six-slot page layout with style 0x0002, label at index 4 and one level-1
            // rule at index 5.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0002));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_1500772003_2141086312_1_MenuItemsList));
            // The displayed text contains a slash. It is plain text inside the string and has no
            // other effect.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "1f090b0d-451e-04ea-9eb0-ae1410cfd8bf", "Conical/pyramid bottom", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Level 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1501924692_1078106133_1_Attrs ()
        {
            // The three Level pages share one layout. Only the item list type, key suffix,
            // identifier, text and page number differ.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0002));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
            // The description carries the page number "Tooling Page #55.1", and the next two pages
            // continue with 55.2 and 55.3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "c1c3dce4-dae0-8d9c-5b22-0e766437476a", "Level 1", "Tooling Page #55.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Level 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1503061235_1078106133_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0002));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
            // The key "LevelX_2" and the identifier keep this label separate from Level 1 and
            // Level 3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "c1c3dce4-dbe0-8d9c-5c22-0e766437476a", "Level 2", "Tooling Page #55.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Level 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1504197779_1078106133_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0002));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
            // The key "LevelX_3" with description "Tooling Page #55.3" completes the set of three
            // Level pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "c1c3dce4-dce0-8d9c-5d22-0e766437476a", "Level 3", "Tooling Page #55.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Simulation is running".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1525955916_879462605_1_Attrs ()
        {
            // This is the smallest array in the file: four slots with no label and no user-level
            // rule, so this menu carries only the constraint, style, access and item list.
            var attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            // 0x00000003 is the same number as 0x0003. The Debug record method below passes this
            // style too.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000003));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1525955916_879462605_1_MenuItemsList));
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Confirmation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSimulationOK_1525955916_879462605_1_Attrs ()
        {
            // This method shares the numeric suffix of the previous one but has the seven-slot
            // wizard layout, with a label and two level-1 rules.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0007));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSimulationOK_1525955916_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // As with the other confirmation labels, only the identifier and the item list type
            // make this entry unique.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "f0f2c5bd-16c1-8090-7e8c-a5c1bf98d96f", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Debug".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs ()
        {
            // This is a six-slot page with style 0x0002, and its single user-level rule uses level
            // 3.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0002));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList));
            // The key and text are both "Debug". The description "Tooling Page #75" separates it
            // from the Debug record label below.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "444d493d-7842-3c2c-6229-4d919a6d01f9", "Debug", "Tooling Page #75");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Debug".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1978585063_1527573784_1_Attrs ()
        {
            // This method has five slots. It carries a label but no user-level rule, unlike the
            // Debug page above.
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000003));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
            // The same key "Debug" is reused with a different identifier, and the description
            // string is "Record".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e62009061d19", "Debug", "Record");
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Confirmation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePage_1528684803_879462605_1_Attrs ()
        {
            // This is one more seven-slot wizard confirmation, laid out the same way as the
            // earlier ones.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0007));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePage_1528684803_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key "ConfirmationHead" is shared again, and this identifier is unique among the
            // confirmation labels in this file.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d1e5ddd7-16c1-8090-7e88-a9c1b8a5c86b", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Initializes the attribute decorators of Menu Item "Advanced setup".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs ()
        {
            // This is the last method here: a six-slot page with style 0x0002, label at index 4
            // and a level-1 rule at index 5.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x0002));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            // The description string "Tooling Page #7" follows the same page-numbering pattern as
            // the Level and diagnostics pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae5a1ce-22d0-d0a1-8d83-87c8ca9cab6f", "Advanced setup", "Tooling Page #7");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The method returns a new six-entry array, like the other page methods.
            return attrs;
        }
    }
}
