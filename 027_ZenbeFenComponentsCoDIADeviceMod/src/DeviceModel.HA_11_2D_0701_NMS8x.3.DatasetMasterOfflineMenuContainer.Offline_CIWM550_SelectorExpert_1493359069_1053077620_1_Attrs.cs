/*
 * Builds the attribute sets that describe a group of offline menus for a HART device model, with
 * one private static method per menu instance. Each method allocates a new six-slot array and
 * fills it with a menu constraint marker, a display style, read access, the nested type that lists
 * the menu's items, a label and, in most cases, a user level check. It then returns the array, so
 * no two callers share one. Methods numbered _1, _2 and so on for the same menu differ only in the
 * types and parameter paths carrying that number. Menus whose caption follows a device parameter
 * replace the constant label and the level check with a parameter dependency and a dynamic label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Services.Frameworks.ServiceBase;
    using CoDIA.Frameworks.DataObjects.ConstraintsAndValidations;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Offline.Default;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Offline.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Offline.ProtocolSpecific.HART.Default;
    using CoDIA.Extension.DeviceApplicationModules.BaseModules.Online.ProtocolSpecific.HART.Default;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.UserManagement;
    using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
    using CoDIA.Extension.Constants;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Interfaces.MonitoringManagement;
    using CoDIA.Extension.Interfaces.UserManagement;
    using CoDIA.Extension.Interfaces.ProtocolSpecific.HART;
    using CoDIA.Infrastructure.Log;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Nested Menu MenuItems & Dependencies
        
        // Offline_CIWM550_SelectorExpert_1493359069_1053077620
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_SelectorExpert_1493359069_1053077620_1_Attrs()
        {
            // The size six matches the six slots filled below; adding a seventh attribute means
            // raising this count first, or the extra assignment throws IndexOutOfRangeException at
            // run time.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 in every method of this file holds this argument-free constraint marker,
            // which marks the decorated object as an EDD menu.
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            // This menu is shown as a values list; the page menus further down (Page 1 of the TGP
            // setup, Density, SpotDensity and the IOModule4 page) pass DataGrid here instead.
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            // Read is the only access value passed by any method in this file.
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is referenced by type, not by instance, so the nested class named here
            // alone decides which items this menu holds; its name is this method's name with
            // _Attrs replaced by _MenuItemsList.
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_SelectorExpert_1493359069_1053077620_1_MenuItemsList));
            // The label is built only from literals: a resource set name, a key, an identifier
            // string, a caption and the placeholder text "no description available", so the
            // caption does not change with device data.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WM550Selector", "1b180817-6849-9d58-b4ae-84a19576958c", "WM550 input selector", "no description available");
            // The check receives the number 1 and the class member
            // _String_Parameters_LocalUserLevel; every constant-label menu here passes 1 except
            // the IOModule4 diagnostic page, which passes 3.
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array returned is the one allocated at the top of this call, so a caller that
            // edits its slots affects no other menu or later call.
            return dopDDSMenuAttrs;
        } // end of Offline_CIWM550_SelectorExpert_1493359069_1053077620
        
        // Offline_CIWM550_SelectorExpert_1493359069_1053077620
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_SelectorExpert_1493359069_1053077620_2_Attrs()
        {
            // Second instance of the WM550 selector menu; slots 0 to 2, 4 and 5 receive exactly
            // the same values as in the _1 method.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This slot is the only difference from the _1 method: it points at the _2 item list,
            // so the two instances share one caption but can hold different items.
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_SelectorExpert_1493359069_1053077620_2_MenuItemsList));
            // Resource key, identifier and texts repeat the _1 method's label verbatim; changing
            // the caption means editing both methods.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WM550Selector", "1b180817-6849-9d58-b4ae-84a19576958c", "WM550 input selector", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_CIWM550_SelectorExpert_1493359069_1053077620
        
        // Offline_DigitalD34Expert_1498145655_1056328637
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34Expert_1498145655_1056328637_1_Attrs()
        {
            // Digital D3-4 menu, built with the same six-slot layout and values-list style as the
            // selector menus.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Bound to the _1 item list of the D3-4 menu; no _2 variant of this menu appears in
            // this file.
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList));
            // The key "DigitalX_D3_4" and its identifier belong to this menu alone; the D1-2 menu
            // further down uses its own key and identifier.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D3_4", "7b8fe6bc-1c0b-d6b7-8f93-7bce8f888d41", "Digital D3-4", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_DigitalD34Expert_1498145655_1056328637
        
        // Offline_TankConfigLevel_1499060836_1327493042
        private static DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel_1499060836_1327493042_1_Attrs()
        {
            // Level menu of the tank configuration, with the same layout as the menus above.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfigLevel_1499060836_1327493042_1_MenuItemsList));
            // Here the resource key and the caption are both the single word Level.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Level", "adbec0e3-2903-c425-2830-273c5f584841", "Level", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_TankConfigLevel_1499060836_1327493042
        
        // Offline_DiagnosticList_1522141047_1183416581
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1522141047_1183416581_1_Attrs()
        {
            // Diagnostic list menu; despite the name it uses the values-list style, not a data
            // grid.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1522141047_1183416581_1_MenuItemsList));
            // The resource key "DiagnosticsList" differs in wording from the caption "Diagnostic
            // list".
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d6a3e1dc-29fe-9988-a98d-83d7a8c8d1b2", "Diagnostic list", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_DiagnosticList_1522141047_1183416581
        
        // Offline_TGPSetupPage1_1538438668_1223569821
        private static DataObjectDecoratorAttributeBase[] Offline_TGPSetupPage1_1538438668_1223569821_1_Attrs()
        {
            // First of the page menus: slots match the other constant-label menus except for the
            // style.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            // DataGrid style shows the items of the bound list as a grid rather than a list of
            // values.
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGrid);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList));
            // The key "Page1" is shared with the Density, SpotDensity and IOModule4 page menus;
            // each passes its own identifier string, so the key alone does not tell these four
            // labels apart.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-dd62-2b26-0e15-0e63635e5353", "Page 1", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_TGPSetupPage1_1538438668_1223569821
        
        // Offline_SensorDiag_1541528655_1207641790
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiag_1541528655_1207641790_1_Attrs()
        {
            // Sensor diagnostic menu in values-list style with a constant label and level 1.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiag_1541528655_1207641790_1_MenuItemsList));
            // Key "SensorDiag" and caption "Sensor diag" are the only label data specific to this
            // menu.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiag", "eee1b27e-e6c9-9627-2a35-3164884e8073", "Sensor diag", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_SensorDiag_1541528655_1207641790
        
        // Offline_DigitalD12Expert_1545716535_1056328637
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12Expert_1545716535_1056328637_1_Attrs()
        {
            // Digital D1-2 menu, the counterpart of the D3-4 menu above with its own item list and
            // label.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList));
            // This menu has its own key and identifier string, separate from the D3-4 menu's.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "798fe6bc-1c0b-d6b7-8f93-7bce8f868d3d", "Digital D1-2", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_DigitalD12Expert_1545716535_1056328637
        
        // Offline_IOModule2Diagnostic_1549072012_489138242
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule2Diagnostic_1549072012_489138242_1_Attrs()
        {
            // This layout departs from the menus above: no constant label and no user level check,
            // but a parameter dependency and a dynamic label, keeping the total at six slots.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dependency is declared with a _GlobalDep type and the parameter path
            // "Parameters.IOM_SlotNumber_2"; because it takes slot 3, the value list moves to slot
            // 4.
            dopDDSMenuAttrs[3] = new DependencyAttribute(typeof(Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_2");
            // Same item list binding as elsewhere, here in slot 4 instead of slot 3.
            dopDDSMenuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList));
            // The caption is read at run time from the same parameter path given to the dependency
            // in slot 3, so label and dependency follow one parameter.
            dopDDSMenuAttrs[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2");
            // No UserLevelValidityAttribute is in this array, so unlike the constant-label menus
            // this set carries no level check.
            return dopDDSMenuAttrs;
        } // end of Offline_IOModule2Diagnostic_1549072012_489138242
        
        // Offline_IOModule4DiagnosticPage_1549260627_1347662861
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_Attrs()
        {
            // Data-grid page of the IOModule4 diagnostic menu.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGrid);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList));
            // Uses the shared key "Page1" with its own identifier string.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8bb0a7a5-f1d2-a493-7d9f-94ebfaeda709", "Page 1", "no description available");
            // Passes 3 rather than the 1 used by every other constant-label menu in this file,
            // alongside the same _String_Parameters_LocalUserLevel member.
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_IOModule4DiagnosticPage_1549260627_1347662861
        
        // Offline_Density_1553120618_1629876268
        private static DataObjectDecoratorAttributeBase[] Offline_Density_1553120618_1629876268_1_Attrs()
        {
            // Density page in data-grid style with a constant "Page 1" label and level 1.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGrid);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Bound to the Density menu's own _1 item list, even though its label matches other
            // pages.
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Density_1553120618_1629876268_1_MenuItemsList));
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a454840-8467-2b1a-315d-488f929542d4", "Page 1", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_Density_1553120618_1629876268
        
        // Offline_SpotDensity_1554515940_1318605811
        private static DataObjectDecoratorAttributeBase[] Offline_SpotDensity_1554515940_1318605811_1_Attrs()
        {
            // SpotDensity page, laid out exactly like the Density page apart from its item list
            // type and identifier string.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGrid);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensity_1554515940_1318605811_1_MenuItemsList));
            // Shares key and caption with the Density page; only the identifier string differs.
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eff19f39-8062-3129-3434-313a4d84756e", "Page 1", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_SpotDensity_1554515940_1318605811
        
        // Offline_HARTOutputBCExpert_1555507498_953711255
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputBCExpert_1555507498_953711255_1_Attrs()
        {
            // HART output menu in values-list style with a constant label and level 1.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            dopDDSMenuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList));
            // Key "HARTOutput" with the caption "HART output".
            dopDDSMenuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "ba8a87ac-0ee2-b0ae-98b6-86b9d4d6534a", "HART output", "no description available");
            dopDDSMenuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dopDDSMenuAttrs;
        } // end of Offline_HARTOutputBCExpert_1555507498_953711255
        
        // Offline_AlarmX_1568134491_397398078
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_1_Attrs()
        {
            // First of four AlarmX menus, all built on the dependency layout of the IOModule2
            // diagnostic menu, with no constant label and no level check.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Depends on "Parameters.MA_MenuName_1" through the _1 _GlobalDep type; the number in
            // the method name, the dependency type, the item list and the parameter path all
            // match.
            dopDDSMenuAttrs[3] = new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_1");
            dopDDSMenuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_1_MenuItemsList));
            // The caption comes from the same MA_MenuName_1 parameter registered in slot 3, so
            // each alarm menu can show its own name.
            dopDDSMenuAttrs[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_1");
            return dopDDSMenuAttrs;
        } // end of Offline_AlarmX_1568134491_397398078
        
        // Offline_AlarmX_1568134491_397398078
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_2_Attrs()
        {
            // Second AlarmX instance; it repeats the _1 layout with every numbered reference moved
            // to 2.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // For this instance the method number 2 gives the _2 _GlobalDep type and the path
            // "Parameters.MA_MenuName_2"; mixing numbers between slots would tie one menu's
            // caption to another menu's parameter.
            dopDDSMenuAttrs[3] = new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_2");
            dopDDSMenuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_2_MenuItemsList));
            // The dynamic label reads MA_MenuName_2, the same path as the dependency in slot 3.
            dopDDSMenuAttrs[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_2");
            return dopDDSMenuAttrs;
        } // end of Offline_AlarmX_1568134491_397398078
        
        // Offline_AlarmX_1568134491_397398078
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_3_Attrs()
        {
            // Third AlarmX instance, laid out like the first two.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The path "Parameters.MA_MenuName_3" and the _3 dependency type follow the number in
            // the method name.
            dopDDSMenuAttrs[3] = new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_3");
            dopDDSMenuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_3_MenuItemsList));
            // The caption follows the MA_MenuName_3 parameter, the same one registered in slot 3.
            dopDDSMenuAttrs[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_3");
            return dopDDSMenuAttrs;
        } // end of Offline_AlarmX_1568134491_397398078
        
        // Offline_AlarmX_1568134491_397398078
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_4_Attrs()
        {
            // Fourth and last AlarmX instance in this file.
            DataObjectDecoratorAttributeBase[] dopDDSMenuAttrs = new DataObjectDecoratorAttributeBase[6];
            dopDDSMenuAttrs[0] = new EDDMenuConstraintAttribute();
            dopDDSMenuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValuesList);
            dopDDSMenuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Here slot 3 depends on "Parameters.MA_MenuName_4" through the _4 _GlobalDep type.
            dopDDSMenuAttrs[3] = new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_4");
            dopDDSMenuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_4_MenuItemsList));
            // The label path matches the slot 3 dependency and the _4 item list in slot 4.
            dopDDSMenuAttrs[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_4");
            // As with every method here, a new array is returned on each call.
            return dopDDSMenuAttrs;
        } // end of Offline_AlarmX_1568134491_397398078
        #endregion
    }
}
