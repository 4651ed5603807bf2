/*
 * Builds the attribute arrays that describe menus of a HART offline session, one static factory
 * per menu, within a partial class whose other parts hold the rest. Each factory returns a fresh
 * array that marks the object as an EDD menu and sets its style and read-only access. It also ties
 * the menu to its items-list type, gives it a label from the "DeviceModelResources" set, and gates
 * it through a UserLevelValidityAttribute that reads _String_Parameters_LocalUserLevel. Only the
 * min/max values menu builds its item list dynamically, with a dependency on the measurement-mode
 * parameter. The methods share no state and may be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {

        #region DataObject constructor
        /// <summary>
        /// Uses the automatic-dialog style, not window, and passes 1 as the user-level argument.
        /// Each call allocates a new array, so a caller that edits the returned array does not
        /// change what later calls return. The typeof argument names this menu's items-list type,
        /// which is the method name with _Attrs replaced by _MenuItemsList. Renaming either side
        /// without the other breaks the build.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs() {
            // Every factory here opens with EDDMenuConstraintAttribute and ends with
            // UserLevelValidityAttribute. A new menu added in the same form should keep that
            // layout so it can be compared line by line with its neighbours.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAutomaticDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3ded9-29fe-9987-a28a-7bdba2c4ceb6", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// A window-style menu with a fixed item list and user-level argument 1. It differs from
        /// the automatic-dialog simulation menu further down in style, item list and label, though
        /// both carry "Simulation" in their label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_788805727_894512733_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_788805727_894512733_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "d9b6d6d9-28d0-b99f-9fa0-97baa9954e46", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Automatic-dialog style and user-level argument 1, the same shape as the diagnostic-list
        /// menu. Only the items-list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_794822474_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAutomaticDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_794822474_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "ead4ddde-2902-dbac-9cd0-339a8ba06d75", "Display/operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Window style with user-level argument 2, not the 1 that most menus here pass. The
        /// angled-bottom factory also passes 2. Changing the number alters which value
        /// UserLevelValidityAttribute compares against _String_Parameters_LocalUserLevel for this
        /// menu only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5afab-d1c9-9085-bba6-a6ea02ea8b3e", "Table", "Tooling Page #11c"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Automatic-dialog style and user-level argument 1. The label's last argument is the "no
        /// description available" text shared by the other automatic-dialog menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EOP_821868913_1538731136_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAutomaticDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_821868913_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a8b3ab38-8390-3e54-5325-5457585f4b4f", "EOP evaluation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Window style with user-level argument 2, matching the table menu. The two menus share
        /// this argument value, but each has its own items-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_827376413_1326623771_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_827376413_1326623771_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "4f325e4a-7757-f5c6-fde9-fc2f36bcc778", "Angled bottom", "Tooling Page #11b"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Window style with user-level argument 1. The label's last string contains inner runs of
        /// spaces and a marker. It is passed as written, so any edit changes the text handed to the
        /// label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0d13-5f50-0d0d-10af-959f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Automatic-dialog style, fixed item list and user-level argument 1. Its label key carries
        /// a trailing X, like several keys here. Keys are passed verbatim, so they must match the
        /// resource entry exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAutomaticDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b213e3f-7f09-cfc1-9c77-8ecdc79cbba9", "Sensor diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// This factory and the next differ only in the trailing digit of the method and items-list
        /// names, the resource key, the identifier string and the label text. Their description
        /// string is identical. Edits meant for both outputs must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_844619735_1084277936_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_844619735_1084277936_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2a2a2926-5a15-e7f1-dede-c8cde9caa5a0", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The second current-output menu, a copy of the first apart from the numbered names, key,
        /// identifier and label text. Its identifier string must stay distinct from its sibling's,
        /// or the two labels would share one identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_844619735_1084277936_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_844619735_1084277936_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2a2a2926-5a15-e7f1-dfde-c8cde9caa5a0", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Window style, fixed item list, user-level argument 1. It has the same form as the
        /// device-check menu that follows; only the items-list type and label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_855608359_1830543503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_855608359_1830543503_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "abb5d69a-25fd-ccb8-879c-87cba7c9b71b", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Window style, fixed item list and user-level argument 1, with the default "no
        /// description available" description. Nothing in the array depends on other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09ad9e0-1a00-bd64-9394-7da851614d3c", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Window style with user-level argument 3, the highest value passed in this file. Only
        /// this factory and the mapping page pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a151b-6703-8fb0-d6da-c5b090b3bd8e", "First echo factor", "Tooling Page #67"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Window style and user-level argument 1. Its label key is "LevelX", passed as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_886332749_1850976134_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_886332749_1850976134_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d79c443a-7d6a-3022-2a39-1890537d8f6e", "Level", "Tooling Page #8"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Unlike every other factory here, this one uses DynamicEDDMenuValueListAttribute instead
        /// of the constant form. It adds a DependencyAttribute naming the global-dependency type
        /// and the path "Parameters.SB_MeasurementMode_1". The two boolean arrays both hold true,
        /// false, true and are passed as written. If the dependency path is changed, it must still
        /// name an existing parameter, since it is only a string and the build cannot check it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_891447664_595889447_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAutomaticDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_891447664_595889447_1_MenuItemsList), new bool[] {true,false,true}, new bool[] {true,false,true}),
                new DependencyAttribute(typeof(Offline_MinMaxValues_891447664_595889447_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SB_MeasurementMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "efc5e0dc-d8cb-9a9a-9aaa-585a666c6079", "Min/max values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Window style with user-level argument 3, the same as the first-echo-factor menu. The
        /// label key ends in _2, matching the numbered label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b1aa-fcdf-c1c2-97c8-8ec7afb26253", "Mapping 2", "Tooling Page #66.2"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Automatic-dialog style and user-level argument 1. This is the top simulation menu,
        /// separate from the window-style simulation page above, with its own items-list type and a
        /// label key without a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_894512733_1010250155_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleAutomaticDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_894512733_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efde9ea9-e7d0-9980-2d2e-2966777e8480", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
}
