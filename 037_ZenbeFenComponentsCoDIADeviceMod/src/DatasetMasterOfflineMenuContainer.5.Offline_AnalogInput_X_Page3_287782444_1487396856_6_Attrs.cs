/*
 * Builds the decorator attribute arrays that describe individual menus of an offline Profibus
 * device model. Each private static method allocates an array of fixed length, fills every slot in
 * index order and returns it. Page and Block menus end with a UserLevelValidityAttribute that
 * takes a numeric level and the class member _String_Parameters_LocalUserLevel, while Record menus
 * stop after their label. The two Block menus swap the constant item list for a dynamic one and
 * add a DependencyAttribute tied to a parameter path. The methods write only to the arrays they
 * create, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        /// <summary>
        /// Describes the Page menu labelled 'Analog input 6-3'. Its six entries are constraint,
        /// style, access, item list, label and user level, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_6_Attrs() {
            // The length 6 matches the six assignments below, so no slot is left null and no index
            // goes out of range. Adding an attribute without growing the array makes the extra
            // assignment throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // EDDMenuConstraintAttribute sits at index 0 in every method here, ahead of the style,
            // access, item list and label attributes.
            attrs[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.Page marks this menu as a page. The Record and Block methods further
            // down use the other style values and have different attribute counts.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // Every menu here passes EnumMenuMethodAccess.NoAccess, whatever its style.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // The item list is given as a type, not an instance. The nested type's name repeats
            // the method name with _MenuItemsList in place of _Attrs, and each method points at
            // its own type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList));
            // The arguments are, in order, the resource set name, the resource key, a
            // GUID-formatted string, an English text and a fifth string, here 'Tooling Page
            // #85.3'. Every label in these methods uses the same resource set name.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "55568950-9787-3c21-e413-0b4c39184d28", "Analog input 6-3", "Tooling Page #85.3");
            // The first argument is the level; it is 1 here. The Page menus use 1 or 3 and the
            // Block menus use 2, each paired with the same _String_Parameters_LocalUserLevel
            // member.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a new array holding new attribute instances, so a caller that
            // modifies it does not affect the array another call returns.
            return attrs;
        }
        /// <summary>
        /// Uses the same six-entry Page layout for the menu labelled 'Mapping 2'. Only the item
        /// list type, the label and the user level differ from the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_302870520_1292232450_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_302870520_1292232450_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "fdfdb083-e0be-93a5-b2b0-c2f0b9eaacae", "Mapping 2", "Tooling Page #66.2");
            // Uses level 3 instead of 1, as the echo fine adjustment page does. Nothing else in
            // the array changes with the level.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page menu labelled 'Echo fine adjustment', built in the same six steps as the other Page
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "3c1907bb-3e05-f812-201c-0425521e45c1", "Echo fine adjustment", "Tooling Page #68");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page menu labelled 'Safety settings 1', at level 1 like most Page menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_338989456_1431820332_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "5d2138e2-8639-e101-1cf3-0e301731012f", "Safety settings 1", "Tooling Page #62.1 ");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page menu labelled 'Medium'. Its resource key and its English text are the same word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_391020784_1004263975_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_391020784_1004263975_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "caa2cda3-0df9-8a31-3336-2c514e4f3d56", "Medium", "Tooling Page #54");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page menu labelled 'Physical block', with the standard six-entry Page layout at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_394234632_867687221_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da091bb4-48c6-80cb-a3cb-daf6b8eda9b7", "Physical block", "Tooling Page #84.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Record menu labelled 'Block Mode'. It has five entries, one fewer than a Page menu,
        /// because no UserLevelValidityAttribute is appended.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_489327037_394234632_1_Attrs() {
            // The length 5 matches attrs[0] through attrs[4]. A Page method reused as a template
            // must have its array shrunk, or attrs[5] stays null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.Record is set by all eight Record methods here, and they share the
            // same five-entry order.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_489327037_394234632_1_MenuItemsList));
            // Record labels use 'Record' as their fifth string instead of a page reference.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-403f-5f27-6a7d807d894d", "Block Mode", "Record");
            return attrs;
        }
        /// <summary>
        /// Block menu labelled 'Advanced diagnostics 1'. It has seven entries, the most of any
        /// method here, because it swaps the constant item list for a dynamic one and adds a
        /// dependency before the label and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_405209695_1270675639_1_Attrs() {
            // The length 7 makes room for the extra DependencyAttribute, which pushes the label to
            // attrs[5] and the user level to attrs[6].
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays of
            // four entries each, and only index 0 is true in both. The arrays are created inline,
            // so every call passes freshly allocated arrays.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList), new bool[4] {
                    true,
                    false,
                    false,
                    false}, new bool[4] {
                    true,
                    false,
                    false,
                    false});
            // The dependency names a separate _GlobalDep type and the single parameter path
            // 'Parameters.DIAG_InputSelectorAnalogInput_1'. The _2 method below differs in that
            // trailing digit and in its types.
            attrs[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "2a06dfbb-4023-f712-1f49-19406755250e", "Advanced diagnostics 1", "no description available");
            // Level 2 is used only by the two Block menus.
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Counterpart of the method above for 'Advanced diagnostics 2'. The arrays have identical
        /// shape and flag values, so the per-menu values are the item list type, the dependency
        /// type and path, and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_405209695_1270675639_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList), new bool[4] {
                    true,
                    false,
                    false,
                    false}, new bool[4] {
                    true,
                    false,
                    false,
                    false});
            // Points at Parameters.DIAG_InputSelectorAnalogInput_2, matching this menu's number
            // and its _2 item list type.
            attrs[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_2" });
            // The GUID-formatted string differs from the _1 method's string in a single character,
            // and the key and text end in 2 instead of 1.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "2b06dfbb-4023-f712-1f49-19406755250e", "Advanced diagnostics 2", "no description available");
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Page menu labelled 'Analog input 1-2' at level 1. The four Record methods that follow
        /// carry the same 409333164 segment in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList));
            // Its fifth string, 'Tooling Page #85.2', is the same as the one used by the 'Analog
            // input 2-2' page below.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "55568950-9287-3c20-e413-0b4c39174d28", "Analog input 1-2", "Tooling Page #85.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Record menu labelled 'Batch', with _1 at the end of its name. The _2 version further
        /// down is laid out the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_1_MenuItemsList));
            // The key 'Batch' and the text 'Batch' reappear in the _2 method. The two label
            // attributes differ only in the GUID-formatted string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return attrs;
        }
        /// <summary>
        /// Record menu labelled 'Output', with five entries and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_1_MenuItemsList));
            // This GUID-formatted string and the one in the second Output method differ only in
            // the last character.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record");
            return attrs;
        }
        /// <summary>
        /// Record menu labelled 'PV scale', following the same constraint, style, access, list and
        /// label order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856691f-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Record menu labelled 'Out scale', with the same five-entry layout as the other Record
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-757d-1151-6526-6175a6911509", "Out scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Page menu labelled 'Analog input 2-2', the _2 counterpart of the 1-2 page, also at level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList));
            // The key ends in 2__2, and the GUID-formatted string differs from the 1-2 page's
            // string in one digit.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "55568950-9387-3c20-e413-0b4c39174d28", "Analog input 2-2", "Tooling Page #85.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Second Batch record. Only the item list type and the GUID-formatted string differ from
        /// the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
            return attrs;
        }
        /// <summary>
        /// Second Output record, built like the first apart from its item list type and the last
        /// character of its GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record");
            return attrs;
        }
        /// <summary>
        /// Second PV scale record. Its GUID-formatted string differs from the first one's in the
        /// first group, while the key and text are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566920-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
            return attrs;
        }
    }
}
