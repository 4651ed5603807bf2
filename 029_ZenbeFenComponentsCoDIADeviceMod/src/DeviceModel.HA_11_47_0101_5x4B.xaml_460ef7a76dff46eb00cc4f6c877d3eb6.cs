/*
 * Builds the attribute sets that describe the offline menus and pages of a HART device session,
 * one private static factory per menu. Each factory returns a new six-element array in the same
 * fixed order: a menu constraint marker, a style (Page or Menu), read access, the type that
 * supplies the menu's items, a resource-backed label, and a user-level threshold tied to
 * _String_Parameters_LocalUserLevel. Apart from the shared read of that field, the factories hold
 * no state and can be called in any order. They differ only in style, item-list type, label
 * strings and level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        
        // Attributes constructors for Sensor adjustment
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
            // A new array is allocated on every call, so a caller that changes one set does not
            // affect later calls. The length 6 must match the index assignments below: adding an
            // attribute without growing the array throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the same parameterless constraint marker in all eighteen factories; only
            // slots 1, 3, 4 and 5 carry values that differ between menus.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Page style here; Sensor adjustment is one of ten entries built as pages, while the
            // other eight use EnumMenuStyle.Menu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Every factory in this class passes EnumMenuMethodAccess.Read, so no offline menu
            // built here is marked with a different access mode.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is given as a Type rather than an instance, so which entries the menu
            // shows depends on that type, not on anything set up here.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // The five strings are the resource set name, a resource key, an identifier string,
            // the text that matches this method's heading comment, and a description. The key and
            // the shown text need not be equal, as in later entries such as DiagnosticsX or
            // InputX.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "eb062622-4947-030a-0b73-c0a8c8d8c506", "Sensor adjustment", "no description available");
            // Level 1 is the lowest number used in this class; Input, both Status input pages and
            // Min/max values use 2, and Sensor module and Recalibration use 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Diagnostics
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
            // Same six-slot layout as the Sensor adjustment set; only the item-list type and label
            // differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The resource key DiagnosticsX differs from the shown text Diagnostics; both are
            // passed through unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "443e3925-2637-d808-a5cb-9fb791bbad00", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Input
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs() {
            // Input is the first entry built with Menu style rather than Page style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Menu style, unlike the Page style used by the Sensor adjustment and Diagnostics
            // sets.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "dab35245-5b63-2634-3c61-29484b6e63ae", "Input", "no description available");
            // Level 2 rather than 1, so this entry is tied to a higher value of
            // _String_Parameters_LocalUserLevel than the level-1 pages around it.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Sensor module
        private static DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs() {
            // Sensor module combines Page style with the highest level used in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            // The only label here whose description is not "no description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "b0a7c1d6-e9e2-bfda-d903-779b95a394cd", "Sensor module", "Tooling Page #49.1");
            // Level 3, shared only with Recalibration.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Display damping 
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_807942582_302374515_1_Attrs() {
            // Uses Page style and level 1, and its label uses the resource key DampingDisplay.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
            // The shown text, including its trailing space, is passed unchanged as the fourth
            // label argument.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "40146656-6b6e-3204-e83b-090511edfddb", "Display damping ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Web server
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs() {
            // Page style, read access and level 1, with its own item-list type and the WebServer
            // resource key.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "9fc5c5b8-c0d6-92c6-d8f9-b5afa98261e4", "Web server", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Diagnostic list
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs() {
            // Built the same way as the Sensor adjustment set, with the DiagnosticsList key and
            // its own item-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "192c1d25-183f-0a16-c7c1-cbc4d0c483b3", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Status input
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs() {
            // One of two Status input factories. This one and the StateInputPage factory below
            // share the key StatusInput and the same shown text, but use different item-list types
            // and different identifier strings.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            // Same key and text as the other Status input label; only the identifier string tells
            // the two apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f4183628-4618-9fa4-a0d3-cc96ddb9cbfe", "Status input", "no description available");
            // Level 2, the same as the other Status input page.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for HART output
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs() {
            // HART output uses Menu style at level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList));
            // The resource key HARTOutputX differs from the shown text HART output.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dbe5d2d8-efdb-96a7-a9d8-a2740d1b0948", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Status input
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_873411173_140492634_1_Attrs() {
            // Second Status input factory; its Page style, read access and level 2 match the
            // expert page above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_873411173_140492634_1_MenuItemsList));
            // Shares key and text with the StateInputExpertPage label; its identifier string
            // differs.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "86cac5e5-eef1-b2db-df04-7395a89a9f5c", "Status input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Application
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs() {
            // Application uses Menu style at level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
            // One of the labels where the resource key and the shown text are the same word.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "9ae9d6ea-0708-b895-97d9-9686a834215e", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Min/max values
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs() {
            // Min/max values uses Menu style and level 2.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "b4b3e1ca-0601-b0c0-afb7-908ba59375ae", "Min/max values", "no description available");
            // Level 2, the same value as Input and both Status input pages.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Totalizer 1
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs() {
            // First of three totalizer factories; the three share the same style, access and level
            // and differ only in the item-list type and label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
            // Each totalizer uses its own key, TotalizerX_1, _2 or _3, and its own identifier
            // string; the three identifier strings are not equal.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c324810-3d32-efdb-aeab-a1c8c5e7b805", "Totalizer 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Totalizer 2
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs() {
            // Totalizer 2 mirrors the Totalizer 1 set; its item-list type ends in _2 instead of
            // _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
            // The key TotalizerX_2 and the shown text "Totalizer 2" keep this label apart from the
            // other two totalizers.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c324810-3d32-efdc-aeab-a1c8c5e7b805", "Totalizer 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Totalizer 3
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs() {
            // Totalizer 3 completes the series, with item-list type and key ending in _3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
            // The third identifier string differs from the two totalizer labels above.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c324810-3d32-efdd-aeab-a1c8c5e7b805", "Totalizer 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Reference values 
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs() {
            // Reference values uses Page style at level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
            // As with Display damping, the trailing space in the shown text is passed unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0c2b1d01-1832-0a0d-1704-9bb8c6c0b4cd", "Reference values ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Recalibration
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs() {
            // Recalibration uses Page style together with level 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList));
            // Key and shown text are both Recalibration; only the identifier string is unique to
            // this entry.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "0e2e2828-373c-e79a-a3f5-aebcc1ccc1ef", "Recalibration", "no description available");
            // Level 3, the same value as Sensor module.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Attributes constructors for Low flow cut off
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs() {
            // Low flow cut off is the last entry, built with Menu style at level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            // The resource key is LowFlowCutoff, while the shown text is "Low flow cut off".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0ed59ae5-e70c-cdac-d0d1-a163aab16acb", "Low flow cut off", "no description available");
            // Level 1, the same value used by most entries in this class.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
