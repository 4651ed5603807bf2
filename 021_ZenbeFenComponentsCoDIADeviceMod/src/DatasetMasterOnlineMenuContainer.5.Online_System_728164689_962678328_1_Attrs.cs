/*
 * Builds the decorator attribute arrays for the online menus of this device model, with one
 * private static method per menu. Each method allocates an array whose length equals its highest
 * slot plus one, fills the slots in order and returns it. Slot 0 is always an
 * EDDMenuConstraintAttribute, slot 1 the menu style, slot 2 Dialog access and slot 3 the menu item
 * list type. The remaining slots hold the label and, in every method but one, a
 * UserLevelValidityAttribute that reads the class's _String_Parameters_LocalUserLevel member. The
 * methods share no state beyond that member, and no call order between them is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Builds the System menu's attributes. It is the only method here with a dynamic item list
        /// and a DependencyAttribute, so it needs seven slots. The array length must stay equal to
        /// the number of filled slots: lowering it to 6 would make the retVal[6] assignment throw
        /// IndexOutOfRangeException, and raising it would leave a null entry at the end of the
        /// returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.withCommButc);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            // This is the only non-constant item list in the file. Both flag arrays have four
            // entries with the same pattern: first and last true, middle two false. A change to
            // one array that is not mirrored in the other makes the two patterns diverge.
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        false,
                        true});
            // This is the only slot in the file that names a parameter by path string,
            // "Parameters.MDI_ModuleAvailable_4". It is paired with a dependency class that has
            // the same numeric suffix as the item list type in slot 3. The path is matched as
            // text, so renaming that parameter elsewhere without updating this string breaks the
            // link silently rather than at compile time.
            retVal[4] = new DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The label here is at slot 5, not slot 4 as in most methods, because slot 4 holds the
            // dependency. In every label in this file the first argument is
            // "DeviceModelResources", the second a key and the fourth the display text.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "494e413b-7c7b-6b83-7557-699af6d6d3f8", "System", "no description available");
            // The first argument is the level given to this menu. Levels 1, 2 and 3 occur in this
            // file.
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Builds the first of three probe length correction menus. It is the only one of them with
        /// the withCommButc style. The other two use Simple.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_746063126_1939043483_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.withCommButc);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f1fb2426-4f41-3956-3823-16b0caa9b6cf", "Probe length correction", "no description available");
            // Level 2 is set on all three probe length correction menus.
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Uses the Simple style with a constant item list. The label's last argument carries
        /// "Tooling Page #76.2" where most labels carry "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_751636104_1149797773_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_751636104_1149797773_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "4c2a13e4-52fc-3626-11e4-0651e2524d0a", "Current output 1-2", "Tooling Page #76.2");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Shares the label key "ProbeLengthCorrection" and display text with the other two probe
        /// length methods. It differs in its identifier string and item list type, so an edit to
        /// one of these menus does not reach the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_762324899_746063126_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "cb262524-6e30-6c48-3125-8ecfcea5bac9", "Probe length correction", "no description available");
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Repeats the previous method except for the trailing number in the name, the item list
        /// type and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_762324899_1880348950_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_762324899_1880348950_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f1012923-4c41-3956-3823-16b0c9aeadd2", "Probe length correction", "no description available");
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Sets the sensor module page to user level 3, the highest value assigned anywhere in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_771284347_1818536121_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_771284347_1818536121_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8ebe6d7-e7a1-a4a1-ab8c-a4485e387066", "Sensor module", "Tooling Page #49.1");
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Builds the first of two device reset menus. Both use withCommButc style and level 1, and
        /// they differ only in item list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_779642576_1010250155_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.withCommButc);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_779642576_1010250155_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "bb463f3e-797a-486f-695b-59644037455a", "Device reset", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Second device reset menu. It shares the leading number 779642576 with the previous
        /// method but has a different second number, item list and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_779642576_595889447_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.withCommButc);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_779642576_595889447_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "4b4a4240-a35f-6980-5c55-5b555c493f6f", "Device reset", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Builds the device information page with the Simple style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_784022709_1698399764_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_784022709_1698399764_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3dccb-da8c-abab-998c-a2afd6a4dfc5", "Device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displaySubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_MenuItemsList));
            // The last label argument here is "Record" rather than a description or page
            // reference.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record");
            return retVal;
        }
        
        /// <summary>
        /// Diagnostic list menu, with withCommButc style and user level 1. Its second name number,
        /// 1010250155, also appears in the first device reset method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.withCommButc);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "e4eae9d6-e4b0-ad91-8a94-82dbdab36453", "Diagnostic list", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Simulation page 3, with Simple style and user level 1. Its label carries a tooling page
        /// reference as its last argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_788805727_894512733_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_788805727_894512733_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dceae8a8-05c8-aaa7-a673-89ac5a436f66", "Simulation 3", "Tooling Page #103.1");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Display and operation menu. The second number in its name is 0, unlike the other
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_794822474_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.withCommButc);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_794822474_0_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e3efe9d9-27d5-a7d7-4253-6bb779728084", "Display/operation", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Builds the measurement adjustments menu, the only one in this file with the wizard
        /// style. It uses seven slots, and the label sits at slot 5 between the two level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wizard);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            // Constant item list for the wizard. Its steps come from that list type rather than
            // from attributes in this array.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList));
            retVal[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8bb7bfd4-fc21-0ff2-1114-f2fc12165445", "Measurement adjustments", "no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Linearization table page, with Simple style at user level 2. Its label references
        /// tooling page "#11c".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_939484704_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b5bc92a1-dbae-c6ad-b5a3-e102973b4965", "Table", "Tooling Page #11c");
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// EOP evaluation menu, with withCommButc style, Dialog access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOP_821868913_1538731136_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.withCommButc);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EOP_821868913_1538731136_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "b1494468-897d-5e2c-6310-3876574c3e63", "EOP evaluation", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Angled bottom linearization page. Like the table page it uses Simple style and level 2,
        /// and its label references tooling page "#11b".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_827376413_1326623771_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_827376413_1326623771_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "645b382f-41ef-09f0-0ce7-16d3d375e4e1", "Angled bottom", "Tooling Page #11b");
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
    }
}
