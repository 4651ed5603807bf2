/*
 * Builds the attribute sets that describe the menus of the online device model. Each private
 * static method covers one menu and returns an array of decorators. The array gives the menu
 * constraint marker, a menu style, read-only access, the type that lists the menu's items, a
 * resource-backed label and, for all but one menu, a user-level validity entry. The methods take
 * no arguments, do not call one another and build new attribute objects on each call, so they
 * share no state and need no call order. Other members of the partial class are referenced only
 * through the item-list types and _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        /// <summary>
        /// Describes the first of eight analog input submenus, styled emsMenu and read-only. The
        /// label is looked up under key AnalogInputXY_LangNeutral_1_4 in DeviceModelResources, with
        /// "Analog input 1-4" and "Tooling Page #85.4" passed beside it. UserLevelValidityAttribute
        /// pairs level 1 with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs() {
            // The array and every attribute in it are created fresh on each call, so changes a
            // caller makes to the result do not reach later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "8fc96f8f-74ab-623a-2cea-040e0531f144", "Analog input 1-4", "Tooling Page #85.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Same shape as the index 1 method. The eight analog input methods differ only in the
        /// index N, which appears in the method name, the MenuItemsList type, the resource key, the
        /// GUID and the default text. Changing one without the others would give a menu another
        /// index's items or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs() {
            // Only the N-specific arguments differ from the neighbouring methods. Here N is 2, so
            // the arguments are the _2_MenuItemsList type, key AnalogInputXY_LangNeutral_2_4 and
            // text "Analog input 2-4".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "8fc96f8f-74ab-633a-2cea-040e0531f144", "Analog input 2-4", "Tooling Page #85.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input submenu with index 3, built like the others of the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs() {
            // Traced for N = 3: the item list type ends in _3_MenuItemsList, the key is
            // AnalogInputXY_LangNeutral_3_4 and the text is "Analog input 3-4".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "8fc96f8f-74ab-643a-2cea-040e0531f144", "Analog input 3-4", "Tooling Page #85.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input submenu with index 4. Its default text "Analog input 4-4" is made of the
        /// index and the trailing 4 that every key in the group carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs() {
            // The style, access and user level match the other analog input submenus, so all eight
            // share one presentation and one level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "8fc96f8f-74ab-653a-2cea-040e0531f144", "Analog input 4-4", "Tooling Page #85.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input submenu with index 5, following the same five-part pattern of name, list
        /// type, key, GUID and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_5_Attrs() {
            // Each GUID in the group is distinct from the others shown, so a copied entry would
            // repeat an existing one unless it is changed too.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_4", "8fc96f8f-74ab-663a-2cea-040e0531f144", "Analog input 5-4", "Tooling Page #85.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input submenu with index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_6_Attrs() {
            // Uses the _6_MenuItemsList type and key AnalogInputXY_LangNeutral_6_4. All other
            // arguments equal those of the other analog input methods.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_4", "8fc96f8f-74ab-673a-2cea-040e0531f144", "Analog input 6-4", "Tooling Page #85.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input submenu with index 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_7_Attrs() {
            // Level 1 is passed to UserLevelValidityAttribute here as in the rest of the group.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_4", "8fc96f8f-74ab-683a-2cea-040e0531f144", "Analog input 7-4", "Tooling Page #85.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Last analog input submenu, index 8. Adding a ninth entry would need a matching
        /// _9_MenuItemsList type and resource key, neither of which is referenced in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_8_Attrs() {
            // Uses the _8_MenuItemsList type and key AnalogInputXY_LangNeutral_8_4, with "Analog
            // input 8-4" as the default text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_4", "8fc96f8f-74ab-693a-2cea-040e0531f144", "Analog input 8-4", "Tooling Page #85.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Heartbeat monitoring menu, styled emsBookPage rather than emsMenu. It is one of two
        /// menus in the file that pass level 2 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs() {
            // Unlike the analog input entries, the label passes "no description available" as its
            // last string.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsBookPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "7dabadc8-a978-72e4-f7fd-3fe81813eb1b", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Concentration menu, a read-only book page. It shares level 2 with the heartbeat
        /// monitoring menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_1336200079_882533553_1_Attrs() {
            // The resource key and the default text are both "Concentration".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsBookPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Concentration", "5d53213b-1e4e-13ec-fea0-c992c0d9b0e3", "Concentration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Communication menu, a book page at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() {
            // Apart from the item list type, key, GUID and text, the arguments equal those of the
            // analog inputs book page.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsBookPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "2d2f2836-afc5-d58d-cad8-04c2a59474a3", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Heartbeat verification menu, the only menu in the file that passes level 3 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1347176753_748752687_1_Attrs() {
            // Raising or lowering this number changes only this menu's validity entry, since each
            // method builds its own attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsBookPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "aae5d446-1829-36b9-f113-31f20f20ec52", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Physical block menu, styled emsMenu like the analog input submenus, at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs() {
            // The last label argument is "Tooling Page #84.1", in the same form as the "#85.4"
            // strings of the analog input group.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f143-fad6-0096-c59db6c9c8ab", "Physical block", "Tooling Page #84.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Block mode record, the only entry styled emsRecord.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1460191321_1353361007_1_Attrs() {
            // The array holds five attributes and has no UserLevelValidityAttribute, so no level
            // is attached to this record by this method. The label's last string is "Record" and
            // its default text is "Block Mode" under key ModeBlkLabel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record"),
            };
        }
        /// <summary>
        /// System menu, a read-only book page at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() {
            // The default text "System " is passed with its trailing space exactly as written.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsBookPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "db10e704-dad1-460a-2632-5e223c2a1d77", "System ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Corrected volume flow calculation menu, a book page at level 1 with key
        /// CorrectedVolumeFlowCalc.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs() {
            // Follows the common book-page pattern; only the item list type and the label
            // arguments are specific to this menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsBookPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "929d77c9-e8c2-b05b-6c02-05e91917c513", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog inputs book page at level 1. Its label key AnalogInputs is separate from the
        /// AnalogInputXY_LangNeutral keys used by the eight emsMenu submenus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1367472506_1121424190_1_Attrs() {
            // The book-page style, with the item list type supplying the entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsBookPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "1d36afc2-8f00-c6b9-c7db-f6867f9a7cb6", "Analog inputs", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Electronic temperature menu, a book page at level 1. Its label key is
        /// ElectronicTemperature, while the method and list type names begin with
        /// Online_MainElectronicTemperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs() {
            // Same attribute order as the other level 1 book pages: constraint, style, access,
            // item list, label, user level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsBookPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emaReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "7ed45ce3-cbdd-c81a-0911-2deae4fdf814", "Electronic temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
