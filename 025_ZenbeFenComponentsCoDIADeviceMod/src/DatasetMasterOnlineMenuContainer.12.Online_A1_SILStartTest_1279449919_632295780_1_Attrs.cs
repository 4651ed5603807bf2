/*
 * Builds the decorator attribute arrays that describe a set of menus, wizards, group pages and
 * records of DatasetMasterOnlineMenuContainer, with one private static factory method per menu
 * entry. Each factory allocates an array of DataObjectDecoratorAttributeBase sized to its entries,
 * fills it slot by slot, and returns it. The only state the factories touch is the static
 * _String_Parameters_LocalUserLevel member, which the user-level entries read. Slots 0 to 3 always
 * hold the menu constraint, a display style, a Disabled access setting and the type of the menu's
 * items list. Any later slots add a resource label and user-level validity. The factories can be
 * called in any order, because each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Produces the four entries for a plain MenuDisplay menu that has no label and no
        /// user-level check. A new array comes back on every call, so a caller that changes one
        /// slot does not affect later results.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_A1_SILStartTest_1279449919_632295780_1_Attrs() {
            // The length must match the number of assignments that follow. Here that is four, for
            // indexes 0 to 3. Adding a fifth assignment without growing the array throws
            // IndexOutOfRangeException. Growing the array without assigning the new slot leaves a
            // null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Slot 0 holds a new EDDMenuConstraintAttribute in every factory of this class.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style in slot 1 is what separates these factories. They use MenuDisplay,
            // WizardDisplay, GroupDisplay or ForeignDisplay.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
            // Every factory in this class passes EnumMenuMethodAccess.Disabled here, so access
            // does not vary between the menus built below.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            // Passes the items list as a Type object. The list is named here but not instantiated.
            // Each factory pairs with the MenuItemsList type that carries the same name stem.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_A1_SILStartTest_1279449919_632295780_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Builds the seven entries for the WizardDisplay counterpart of the menu above. It refers
        /// to a different items-list type and adds a label and user-level entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_A1_SILStartTest_1279449919_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // WizardDisplay is the only difference in slot 1 from the four-entry MenuDisplay
            // factory above it. The items list in slot 3 also differs.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A1_SILStartTest_1279449919_632295780_1_MenuItemsList));
            // Every user-level entry in this class passes the literal 1 together with the static
            // _String_Parameters_LocalUserLevel member. A static method can only reference that
            // member because it is static or const.
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label receives five literal strings in order: a resource set name, a key, an
            // identifier string, a default text and a second text. In this factory the fifth text
            // is "no description available".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_A", "cbeef7ce-16af-668d-7775-89bdc291b48b", "Test procedure A", "no description available");
            // Slot 6 repeats slot 4 with the same arguments. This holds for every seven-entry
            // wizard factory here, so the wizard layouts stay identical in shape.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Follows the same seven-slot wizard layout as the factory above, but with its own
        /// items-list type and label. Only slots 3 and 5 differ between the seven-entry wizard
        /// factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B5_LevelLimitMinAbove_1309364432_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B5_LevelLimitMinAbove_1309364432_632295780_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The default text here is "Test procedure B - MIN monitoring". The resource key ends
            // in _B to match.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "8269edf0-5bee-e848-3302-524833ed1046", "Test procedure B - MIN monitoring", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Another four-entry MenuDisplay factory, with the same shape as the first one in the
        /// class. Only the items-list type in slot 3 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_C3_SimulationMaxLimitAbove_1311497699_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C3_SimulationMaxLimitAbove_1311497699_632295780_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Builds the wizard for the same name stem as the menu just above. It follows the
        /// seven-slot pattern, with the user-level entry in slots 4 and 6 and the label in slot 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_C3_SimulationMaxLimitAbove_1311497699_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C3_SimulationMaxLimitAbove_1311497699_632295780_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key ends in _C, and its default text matches that letter.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "968d5e70-d25f-1bf3-c7fb-f0587c5b3572", "Test procedure C - MAX monitoring", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the six-entry GroupDisplay layout. The label comes first at slot 4 and the
        /// user-level entry follows at slot 5, which is the reverse of the wizard ordering.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1312298555_72456562_1_Attrs() {
            // Six slots are needed: the four shared entries, one label and one user-level entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1312298555_72456562_1_MenuItemsList));
            // The resource key, identifier and text are the same in all three burst configuration
            // factories. Only the items-list type in slot 3 separates them.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "18234223-8033-e5c4-8a8e-b0d8ceb190d9", "Burst configuration 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds a five-entry MenuDisplay record. It adds a label but no user-level entry, so
        /// unlike the group and wizard factories it imposes no user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_431965579_1312298555_1_Attrs() {
            // Five slots: the four shared entries plus the label at index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_431965579_1312298555_1_MenuItemsList));
            // This label's second text is "Record" rather than the "no description available" text
            // used by most labels in this class.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a93c-9762-557e-887d-64716d898982", "Burst message @1", "Record");
            return attributes;
        }
        
        /// <summary>
        /// The second burst configuration page. Its attributes match the first one except for the
        /// items-list type ending in _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1312298555_72456562_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1312298555_72456562_2_MenuItemsList));
            // This is the same label as the other two burst configuration pages, which differ only
            // in their items-list types.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "18234223-8033-e5c4-8a8e-b0d8ceb190d9", "Burst configuration 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The second burst message record. Its layout is the same five entries as the first, with
        /// the items-list type ending in _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_431965579_1312298555_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_431965579_1312298555_2_MenuItemsList));
            // The resource key ends in _2 and the identifier string differs from the first
            // record's. The default text "Burst message @1" is the same in all three record
            // factories.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "dec9a93e-9762-557e-887d-64716d898982", "Burst message @1", "Record");
            return attributes;
        }
        
        /// <summary>
        /// The third burst configuration page. It is identical to the first two apart from the
        /// items-list type ending in _3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1312298555_72456562_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1312298555_72456562_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "18234223-8033-e5c4-8a8e-b0d8ceb190d9", "Burst configuration 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The third burst message record. It keeps the five-entry layout, with its own items list,
        /// key and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_431965579_1312298555_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_431965579_1312298555_3_MenuItemsList));
            // The key ends in _3, but the default text is still "Burst message @1".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "dec9a940-9762-557e-887d-64716d898982", "Burst message @1", "Record");
            return attributes;
        }
        
        /// <summary>
        /// A six-entry GroupDisplay page with the same shape as the burst configuration pages. It
        /// has its own items list and a label keyed MappingX_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1318823084_1401881645_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1318823084_1401881645_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b9e9adcc-1ceb-c8a6-996f-949e3b4a485c", "Mapping 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// A seven-entry wizard factory. Its label is keyed ConfirmationHead, and it places the
        /// user-level entries in slots 4 and 6 like the other wizards.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILTankTypeConfirm_1320819678_632295780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTankTypeConfirm_1320819678_632295780_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key and default text here do not follow the letter suffix used by the test
            // procedure wizards above.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e649c1df-1cf4-beb4-8573-aad4babd91c5", "Confirmation", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Uses the ForeignDisplay style with the six-entry group layout: label at slot 4, user
        /// level at slot 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1352483763_666237890_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // ForeignDisplay appears in only two factories in this class, this one and the
            // HARTInfo one below.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForeignDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1352483763_666237890_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "dcf0f2d8-edb7-a78d-9b6f-a6edd6694978", "Diagnostic list", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// A seven-entry wizard factory with the same slot order as the other wizards. Only the
        /// items-list type and the label in slot 5 differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_IOModule_1356260085_247376453_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_IOModule_1356260085_247376453_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49494740-7847-2143-4631-58a98775405c", "I/O module", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The second ForeignDisplay factory. It has the same six-slot layout as the diagnostic
        /// list, with its own items list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_1357791820_56926409_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForeignDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1357791820_56926409_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bab69e3e-744a-3f32-502d-73a69a614b62", "Information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// A GroupDisplay page in the six-entry layout. Its label is keyed DataLogging.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1363063513_1680013849_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1363063513_1680013849_1_MenuItemsList));
            // Unlike most labels here, the second text is neither "no description available" nor
            // "Record". It is passed through exactly as written.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8ebd0-efbd-ae9b-9580-7379663a4d96", "Data logging", "Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The last GroupDisplay page. It has the same six slots: the four shared entries, the
        /// label keyed DiagnosticsX, then the user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_1375935440_1980532937_1_Attrs() {
            // Changing this length without matching the assignments below leaves a null slot or
            // throws IndexOutOfRangeException, as in every other factory here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Disabled);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_1375935440_1980532937_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fd19b9a2-ede0-9cc2-bdb8-d2e1deb69ece", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
