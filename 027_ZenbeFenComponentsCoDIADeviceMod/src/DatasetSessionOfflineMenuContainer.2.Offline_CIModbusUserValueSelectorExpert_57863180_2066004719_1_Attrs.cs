/*
 * Builds the menu description for one HART offline session container, one node per private static
 * method. Each method returns a newly allocated array of decorator objects for its node. The
 * attributes stacked above each method tie the node to three things: a rendering-destination
 * instance id, a GenericMenuContainer class id, and a Session.Items[...] path whose key matches
 * the method name without _Attrs. Every array opens with an EDDMenuConstraintAttribute and carries
 * a menu style, ReadWrite access, and a value-list type named after the same key. All nodes but
 * one close with a constant label and a user-level gate that reads the shared static field
 * _String_Parameters_LocalUserLevel. The IO module 5 node instead takes a dependency and a dynamic
 * label from a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {

        /// <summary>
        /// Describes the first CIModbusUserValueSelectorExpert page, a common-practice menu
        /// labelled with the Page1 resource. It is the only method in this class whose class
        /// mapping uses the 2a63f3ea class id; the other seventeen map to cc4f7f2b. Copying this
        /// block as a template for a new node carries that difference with it. It has no interop
        /// menu attribute, so no Root Menu path is attached to it.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "3a1e2a16-baf6-48b0-95f5-bd946c60ce83")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "2a63f3ea-fafd-44e4-bd49-bcf3cf564751")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1]", "Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_Attrs() {
            // The length has to equal the number of slots filled below: six here, indices 0 to 5.
            // Writing a seventh decorator to dors[6] without raising this to 7 throws
            // IndexOutOfRangeException. Removing an assignment while keeping the length leaves a
            // null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint in all eighteen methods of this class, so its
            // position never moves even when a method adds extra decorators.
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Common-practice style, which this class also uses for the other Page 1 nodes (the
            // DigitalA12Expert 65370615 page, DiagnosticsMB and TB_ConfigPressure). Most other
            // nodes use the tab-pages tree style, and two use the dialog style; only this enum
            // argument changes between them.
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Common_Practice);
            // ReadWrite is passed in every method here, so no node in this class is narrowed to
            // read-only through this slot.
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The value-list type name is the Session.Items key from the attribute above plus
            // _MenuItemsList. Nothing in the method checks that the two names match, so a rename
            // must change both by hand.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList));
            // Five strings are passed: the resource set name, the resource key, a label id, the
            // text "Page 1", and a description. The _2 method passes the same resource key and the
            // same label id, so these two pages carry identical label arguments. Other Page1 nodes
            // pass a different id.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "06504225-8877-fe7a-6078-96beacd4cb9c", "Page 1", "no description available");
            // Gate level 1, paired with the shared static _String_Parameters_LocalUserLevel. Most
            // nodes here use level 1, DiagnosticsMB uses 3 and Development uses 5, while the field
            // argument is the same in every gate.
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // Each call returns a new array, so changing an element of one result does not change
            // what a later call returns.
            return dors;
        }

        /// <summary>
        /// Second CIModbusUserValueSelectorExpert page. Its decorators match the first page's
        /// argument for argument, even in the label id. It differs only in the attributes above:
        /// its own instance id, the shared cc4f7f2b class id, and the _2 key. The one array change
        /// is the _2 value-list type in slot 3.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "66fccfee-4e7d-4cab-a54f-2548cf28705d")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2]", "Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_Attrs() {
            // Same six-slot layout as the _1 page: constraint, style, access, value list, label,
            // user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Common_Practice);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // This type is the only array element that separates this page from the _1 page.
            // Pointing it at the _1 list would give two nodes with identical contents under
            // different session keys.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList));
            // Identical label arguments to the _1 page. Changing the key or id here without
            // changing it there makes two currently matching pages carry different labels.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "06504225-8877-fe7a-6078-96beacd4cb9c", "Page 1", "no description available");
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// DigitalA12Expert page keyed 65370615_90182966_1. Its key shares the number 90182966 with
        /// the Digital A1-2 configuration node further down. The two are still separate nodes, with
        /// separate instance ids, value lists and label ids. This one has no interop menu attribute
        /// and is labelled with the generic Page1 resource key.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "9c5eb750-a861-4065-9f61-89fd5483c070")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_DigitalA12Expert_65370615_90182966_1]", "Offline_DigitalA12Expert_65370615_90182966_1")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalA12Expert_65370615_90182966_1_Attrs() {
            // Six slots with the standard order; no extra decorators on this node.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Common_Practice);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DigitalA12Expert_65370615_90182966_1_MenuItemsList));
            // Page1 key again, but with its own label id. The two CIModbus pages share a single
            // id, and this page does not join them.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "a5a8e8df-18d4-6d43-3627-1f714a5c290b", "Page 1", "no description available");
            // Level 1 gate with the shared static field, as on the CIModbus pages.
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// IO module 5 node under Diagnostics, the only node here whose label is not fixed in code.
        /// It carries a dependency on Parameters.IOM_SlotNumber_5 and a dynamic label from that
        /// same path. It has neither a constant label nor a user-level gate. The interop path
        /// percent-encodes spaces as %20, so Root%20Menu.Diagnostics.IO%20module%205 reads as Root
        /// Menu.Diagnostics.IO module 5.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "47ea57a0-40d6-4f97-9b14-a3942f367cc6")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_IOModule5_65680915_2006750475_1]", "Offline_IOModule5_65680915_2006750475_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Diagnostics.IO%20module%205", "item_id", "0x009FD379")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule5_65680915_2006750475_1_Attrs() {
            // Still six slots, but the dependency takes slot 3. That moves the value list to slot
            // 4 and the label to slot 5, and leaves no room for a user-level decorator.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tab-pages tree style, the style used by most nodes that carry an interop path.
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The dependency type is the value-list name with _GlobalDep appended. The string
            // array lists the parameter paths it is tied to, currently just one. A second
            // parameter would be a second entry in this array, with the slot count unchanged.
            dors[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_5" });
            // The value list sits at slot 4 here, one place later than in the other methods,
            // because of the dependency inserted before it.
            dors[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IOModule5_65680915_2006750475_1_MenuItemsList));
            // Takes its text from the same parameter path the dependency names in slot 3. If that
            // parameter is renamed, change both strings together, or the label and the dependency
            // will refer to different parameters.
            dors[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");
            return dors;
        }

        /// <summary>
        /// Wiredrum node under Diagnostics, a six-slot tab-tree menu with a constant label and a
        /// level 1 gate. Its interop path is Root Menu.Diagnostics.Wiredrum X once the %20 escapes
        /// are read as spaces. The interop item id differs from every other node's item id in this
        /// class.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "b99084bd-d09d-4f5e-aaf8-ff748d7b1d97")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_WiredrumX_70582489_1779362236_1]", "Offline_WiredrumX_70582489_1779362236_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Diagnostics.Wiredrum%20X", "item_id", "0x0144FDD3")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WiredrumX_70582489_1779362236_1_Attrs() {
            // Standard six-slot layout; indices 0 to 5 are all assigned below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tab-pages tree style, the same as IO module 5, which sits beside it under
            // Diagnostics.
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_WiredrumX_70582489_1779362236_1_MenuItemsList));
            // The resource key is spelled WireDrum while the text is Wiredrum. They are separate
            // arguments passed exactly as written, so changing the case of one does not change the
            // other.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WireDrum", "b7b6bbac-8664-2f29-2f35-208880959161", "Wiredrum", "no description available");
            // Level 1 gate, the same as the neighbouring Diagnostics nodes except Development.
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// System units node under Configuration, using the same six-slot tab-tree layout as the
        /// Wiredrum node. It has its own resource key (SysUnits), label id, instance id and interop
        /// item id.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "7db97bd4-e4e9-4408-b663-970cbfee1f86")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_SysUnitsExpert_75772242_741355607_1]", "Offline_SysUnitsExpert_75772242_741355607_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Configuration.System%20units", "item_id", "0x009FE37A")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SysUnitsExpert_75772242_741355607_1_Attrs() {
            // Six slots, indices 0 to 5; only the value list and the label differ from the
            // Wiredrum array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // System-units value list, named from the SysUnitsExpert session key in the attribute
            // above.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SysUnitsExpert_75772242_741355607_1_MenuItemsList));
            // Label text System units comes with the SysUnits key and its own label id; the
            // description is the usual "no description available".
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SysUnits", "dffce7cf-30f9-a49a-3e36-0f68565b5c48", "System units", "no description available");
            // Level 1 gate on the shared static field.
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// First of two integer-conversion nodes. Neither of the two carries an interop attribute.
        /// Both use the ModbusConversion resource key with one label id, so they carry identical
        /// label arguments while pointing at different value lists (_1 and _2).
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "a378896b-c1ad-4f37-86e9-5c5943d2023e")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_CIModbus_ConvertExpert_79433236_1053077620_1]", "Offline_CIModbus_ConvertExpert_79433236_1053077620_1")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_79433236_1053077620_1_Attrs() {
            // Six slots in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tab-pages tree style, unlike the CIModbus user-value pages, which use common
            // practice.
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The _1 value list. Slot 3 in the Convert_2 method names the _2 list, which is the
            // only array difference between the pair.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList));
            // Label text is Integer conversion although the key is ModbusConversion. The same key
            // and id appear in the Convert_2 method.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "fb24241b-5c4d-09c7-239a-c800ef01c976", "Integer conversion", "no description available");
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns the new six-element array.
            return dors;
        }

        /// <summary>
        /// Twin of the Convert_1 node. The arrays differ only in slot 3's value-list type. The
        /// structure path and instance id above give it a separate identity, while the class
        /// mapping is the shared cc4f7f2b id.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "4632a7d2-c1dd-4b46-b79a-20fa7cfdbb09")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_CIModbus_ConvertExpert_79433236_1053077620_2]", "Offline_CIModbus_ConvertExpert_79433236_1053077620_2")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_79433236_1053077620_2_Attrs() {
            // Same length as Convert_1; keep the two in step if a decorator is added to one of
            // them and should appear on both.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The _2 value list, the single element that sets this array apart from Convert_1.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList));
            // Identical label arguments to Convert_1, so any change meant for both nodes has to be
            // made twice.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "fb24241b-5c4d-09c7-239a-c800ef01c976", "Integer conversion", "no description available");
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// Digital A1-2 node under Configuration. The interop path is Root
        /// Menu.Configuration.Digital A1-2 once %20 is read as a space. The label key is
        /// DigitalX_A1_2. This is the node whose key shares 90182966 with the earlier
        /// DigitalA12Expert page; they remain distinct nodes.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "63ef33ca-b829-42dd-a082-5b89aef227de")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_DigitalA12Expert_90182966_1056328637_1]", "Offline_DigitalA12Expert_90182966_1056328637_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Configuration.Digital%20A1-2", "item_id", "0x0144F282")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalA12Expert_90182966_1056328637_1_Attrs() {
            // Six slots, standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tab-pages tree style, where the earlier DigitalA12Expert page uses common practice.
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Value list for the 90182966_1056328637_1 key, not the 65370615_90182966_1 key of the
            // earlier page. The two names are easy to swap when editing.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DigitalA12Expert_90182966_1056328637_1_MenuItemsList));
            // Label text Digital A1-2 with its own id, separate from the Page1 label of the
            // earlier DigitalA12Expert page.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "798fe6bc-1c0b-d6b7-8f93-7bce8c868a3d", "Digital A1-2", "no description available");
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// DiagnosticsMB Page 1 node, in common-practice style and with no interop attribute. It is
        /// gated at user level 3, the middle of the three levels used in this class (1, 3 and 5).
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "21c4e10e-7463-4308-9041-649232fad08c")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_DiagnosticsMB_90977383_1665211878_1]", "Offline_DiagnosticsMB_90977383_1665211878_1")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsMB_90977383_1665211878_1_Attrs() {
            // Six slots; the only unusual value is the gate level in slot 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Common-practice style, matching the other Page1-labelled nodes.
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Common_Practice);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DiagnosticsMB_90977383_1665211878_1_MenuItemsList));
            // Page1 key with a label id used by no other node here.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c7e7c3af-dd62-2f1a-3223-1d645e615e6c", "Page 1", "no description available");
            // Level 3 instead of the level 1 used by most nodes. The field argument is the same
            // shared static as everywhere else, so only this number sets the node apart.
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// Move displacer node under Diagnostics, shown as a dialog and marked not printable.
        /// Adding NotPrintableAttribute at slot 1 shifts every later decorator down one place. The
        /// array therefore needs seven slots, indices 0 to 6, and the user level ends up at dors[6]
        /// instead of dors[5].
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "debf7dea-4e98-4b7a-ad95-915c5f74d729")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_ShowMovementService_100241532_962066574_1]", "Offline_ShowMovementService_100241532_962066574_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Diagnostics.Move%20displacer", "item_id", "0x0144F295")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ShowMovementService_100241532_962066574_1_Attrs() {
            // Seven is the usual six plus the NotPrintable entry. With a length of 6, the write to
            // dors[6] below would throw IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Placed right after the constraint, as in the two other non-printable nodes
            // (Development and Reference calibration).
            dors[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Dialog style, which only this node and the reference-calibration node use in this
            // class.
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Dialog);
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Value list at slot 4 because of the shift; its name follows the ShowMovementService
            // session key.
            dors[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_ShowMovementService_100241532_962066574_1_MenuItemsList));
            // The key MoveDisplacer and the text Move displacer match the interop path's last
            // segment.
            dors[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "1529ba8f-12f0-ded2-c4a8-c4becccba8aa", "Move displacer", "no description available");
            // Level 1 gate, now at the last index, 6.
            dors[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// Diagnostic list node. It is a six-slot tab-tree menu with a level 1 gate and, like the
        /// conversion pages, no interop menu path.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "7332c2b7-7e36-4b47-be73-b8a4b7d85737")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_DiagnosticListExpert_101954483_230610508_1]", "Offline_DiagnosticListExpert_101954483_230610508_1")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_101954483_230610508_1_Attrs() {
            // Standard six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tab-pages tree style.
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Value list named after the DiagnosticListExpert session key.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DiagnosticListExpert_101954483_230610508_1_MenuItemsList));
            // The resource key is DiagnosticsList while the text is Diagnostic list; each string
            // is passed as written.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1cdb171f-6ed5-b5bd-c3ca-ce02cbd1bfa6", "Diagnostic list", "no description available");
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// HART output node under Configuration. It uses the standard six-slot tab-tree layout,
        /// with its own instance id, interop item id and HARTOutput label.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "441cb7db-aed9-4e9b-becc-76b2c9bc9d86")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_HARTOutputBC_110029005_199341039_1]", "Offline_HARTOutputBC_110029005_199341039_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Configuration.HART%20output", "item_id", "0x0144FD85")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputBC_110029005_199341039_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Value list for the HARTOutputBC session key.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_HARTOutputBC_110029005_199341039_1_MenuItemsList));
            // HARTOutput key with the text HART output and a label id used only here.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "daa9a1dc-f2da-a78f-0913-0947658a6a5a", "HART output", "no description available");
            // Level 1 gate on the shared static field.
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// Development node under Diagnostics. It is a tab-tree menu, not printable, and gated at
        /// user level 5, the highest level used in this class. Like the other non-printable nodes,
        /// it needs seven slots because NotPrintable takes slot 1.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "c4e52cd2-ff4a-44e1-b6b3-2e3c1e6a5ed9")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_DevelopmentServo_111606028_1207641790_1]", "Offline_DevelopmentServo_111606028_1207641790_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Diagnostics.Development", "item_id", "0x00A1CE12")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DevelopmentServo_111606028_1207641790_1_Attrs() {
            // Seven slots to hold the NotPrintable entry; the gate lands at dors[6].
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Not printable, in the same slot as on the dialog nodes, though this node keeps the
            // tab-tree style.
            dors[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Tab-pages tree style; being non-printable does not require the dialog style.
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dors[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DevelopmentServo_111606028_1207641790_1_MenuItemsList));
            // Development key and text with their own label id.
            dors[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Development", "bbb7c1b1-251e-cdaf-99a8-87cdcacf5040", "Development", "no description available");
            // Level 5, the strictest gate in this class, on the same shared static field the other
            // nodes use.
            dors[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// TB_ConfigPressureExpert Page 1 node, in common-practice style with no interop attribute.
        /// Its sibling GP values node under TB Config does carry one, so the two are reached
        /// differently despite the similar key prefix.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "fa6ffa9f-f3b5-4473-b9bf-b9cd174162db")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_TB_ConfigPressureExpert_113014327_650906760_1]", "Offline_TB_ConfigPressureExpert_113014327_650906760_1")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressureExpert_113014327_650906760_1_Attrs() {
            // Six slots, standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Common-practice style, matching the other Page1-labelled nodes.
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Common_Practice);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_TB_ConfigPressureExpert_113014327_650906760_1_MenuItemsList));
            // Page1 key with its own label id, distinct from the ids of the other four Page1
            // nodes.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "99b5adab-f6dd-a189-7ab7-9901fcc27a41", "Page 1", "no description available");
            // Level 1 gate.
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// GP values node. Its interop path is three levels below Root Menu: Configuration, TB
        /// Config, GP values. It uses the standard six-slot tab-tree layout with a level 1 gate.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "98b16fc1-9596-488e-9be9-79521558f5f9")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_TB_ConfigGP_114496683_1987816495_1]", "Offline_TB_ConfigGP_114496683_1987816495_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Configuration.TB%20Config.GP%20values", "item_id", "0x00A1F045")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TB_ConfigGP_114496683_1987816495_1_Attrs() {
            // Six slots, indices 0 to 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Value list named after the TB_ConfigGP session key.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_TB_ConfigGP_114496683_1987816495_1_MenuItemsList));
            // The key TBConfigGP carries the text GP values, which matches the last segment of the
            // interop path.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBConfigGP", "9ed2dc9f-efd0-777c-0725-fb6d5a7c6f4d", "GP values", "no description available");
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// Digital input mapping node, also under Configuration and TB Config, with a six-slot
        /// tab-tree layout and a level 1 gate. Its interop path ends in Digital inputs mapping
        /// while the label text is Digital input mapping. These are independent strings, so
        /// changing one leaves the other as it is.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "31f599ff-4583-459e-a7a5-d8bfb509ebaf")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_DigitalInputsX_115939439_1889322133_1]", "Offline_DigitalInputsX_115939439_1889322133_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Configuration.TB%20Config.Digital%20inputs%20mapping", "item_id", "0x009FC333")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputsX_115939439_1889322133_1_Attrs() {
            // Six slots, standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dors[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Tab_Pages_Tree);
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Value list for the DigitalInputsX session key.
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DigitalInputsX_115939439_1889322133_1_MenuItemsList));
            // DigitalInputsMapping key with a label id used only by this node.
            dors[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "543d5651-7605-8b88-7e9e-91e0bec77ba6", "Digital input mapping", "no description available");
            dors[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }

        /// <summary>
        /// Reference calibration node under Diagnostics. Like Move displacer, it is a non-printable
        /// dialog with seven decorator slots and a level 1 gate. Its label is the only one in this
        /// class whose description is not "no description available".
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInstanceIdMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjectRenderingDestination), "e1b15f36-0f1f-4ab8-88b6-8f85e5e68ebd")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectClassMappingAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu.GenericMenuContainer), "cc4f7f2b-3573-40a4-a91d-7ccb01665c19")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationModuleStructureDependencyAttribute("Session.Items[Offline_StartReferenceCalibration_118044358_1358477317_1]", "Offline_StartReferenceCalibration_118044358_1358477317_1")]
        [global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.InteropMenuAttribute("11.2DA0701%20-%204-20mA%20HART%20-%20NMS80S%20(08%20Dec%202014)_L.3xx", global::CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes.EnumProtocol.None, "Root%20Menu.Diagnostics.Reference%20calibration", "item_id", "0x0144A285")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartReferenceCalibration_118044358_1358477317_1_Attrs() {
            // Seven slots: the standard six plus NotPrintable at index 1, so indices run 0 to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dors = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            dors[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dors[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Dialog style, shared only with the Move displacer node.
            dors[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu_Dialog);
            dors[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Value list at slot 4, shifted by the NotPrintable entry.
            dors[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_StartReferenceCalibration_118044358_1358477317_1_MenuItemsList));
            // The fifth argument carries a real description, which says that writing this
            // parameter starts calibration and that the written value is used as a user message at
            // the end.
            dors[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "580f1f04-50eb-f203-0ee6-135b44545d4b", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            // Level 1 gate at the last index, 6; moving it without adjusting the array length
            // would break the seven-slot layout.
            dors[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dors;
        }
    }
}
