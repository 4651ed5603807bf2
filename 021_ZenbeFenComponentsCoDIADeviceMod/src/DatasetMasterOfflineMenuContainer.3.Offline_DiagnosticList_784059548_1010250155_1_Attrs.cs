/*
 * Builds the decorator-attribute array for each of seventeen offline menus of the device model.
 * Each array holds a menu constraint marker, a display style, read access, the type that lists the
 * menu's items, a label made from literal strings and a user-level validity rule. Every method is
 * private and static, takes no arguments and allocates a new array on each call, so changing one
 * returned array never affects another. The methods share no state of their own. The only outside
 * values they read are the _String_Parameters_LocalUserLevel member and the item-list types named
 * in typeof. One menu, min/max values, differs by taking a dynamic item list plus a dependency on
 * a measurement-mode parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region using

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    #endregion using

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the diagnostic-list menu as a group box filled from its own items-list type.
        /// Level 1, passed to the validity attribute, is the lowest level among these methods and
        /// the one most of them use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            // The elements follow the same sequence in every method here: constraint marker,
            // style, access, item list, label, user level. The min/max method adds its dependency
            // between item list and label. The trailing comma after the last element is legal in a
            // C# array initializer and adds nothing, so this array has six entries.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUPBOX),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3ded9-29fe-9987-a28a-7bdba2c4ceb6", "Diagnostic list", "no description available"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the freshly built array directly with no caching, so every call constructs
            // six new attribute objects.
            return toReturn;
        }
        
        /// <summary>
        /// Simulation page 3 is a plain menu (MENU_MENU) rather than a group box, unlike the
        /// simulation group built by the last method; both are read-only and use level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_788805727_894512733_1_Attrs()
        {
            // The label takes five literal strings, and only the fourth and fifth are plain
            // English text: here the text Simulation 3 and a page reference in place of the
            // placeholder description.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_788805727_894512733_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "d9b6d6d9-28d0-b99f-9fa0-97baa9954e46", "Simulation 3", "Tooling Page #103.1"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // The caller gets its own array instance, so replacing an element in it leaves later
            // calls unaffected.
            return toReturn;
        }
        
        /// <summary>
        /// Display/operation is one of the group-box menus. With access READ on every menu here,
        /// the style constant alone separates it from the plain menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_794822474_0_1_Attrs()
        {
            // The label's last string is the same placeholder used by every group box here and by
            // the event logbook and device check menus, so only the key, identifier and English
            // text tell these labels apart.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUPBOX),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_794822474_0_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "ead4ddde-2902-dbac-9cd0-339a8ba06d75", "Display/operation", "no description available"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the six-element array; nothing in it depends on arguments, since the method
            // takes none.
            return toReturn;
        }
        
        /// <summary>
        /// The linearization table menu passes 2 to the validity attribute, like the angled-bottom
        /// page; these two are the only level-2 menus among these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs()
        {
            // typeof is resolved at build time, so renaming the items-list type without updating
            // this reference makes the code fail to compile rather than fail at run time.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5afab-d1c9-9085-bba6-a6ea02ea8b3e", "Table", "Tooling Page #11c"),
                                                                  new UserLevelValidityAttribute(2u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above unchanged.
            return toReturn;
        }
        
        /// <summary>
        /// EOP evaluation is a read-only group box at level 1, built the same way as the diagnostic
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EOP_821868913_1538731136_1_Attrs()
        {
            // The resource key EopEvaluation does not repeat the method's EOP name segment, so
            // searching the code for one spelling will not find the other.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUPBOX),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_821868913_1538731136_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a8b3ab38-8390-3e54-5325-5457585f4b4f", "EOP evaluation", "no description available"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns a new array per call, like every method here.
            return toReturn;
        }
        
        /// <summary>
        /// The angled-bottom linearization page is a plain menu at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_827376413_1326623771_1_Attrs()
        {
            // Apart from the item-list type and the label strings, this array matches the table
            // menu's element for element: MENU_MENU, READ and level 2.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_827376413_1326623771_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "4f325e4a-7757-f5c6-fde9-fc2f36bcc778", "Angled bottom", "Tooling Page #11b"),
                                                                  new UserLevelValidityAttribute(2u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above.
            return toReturn;
        }
        
        /// <summary>
        /// The second HART device-information page is a plain menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            // The description string contains a run of spaces and an angle-bracketed word. It is
            // passed verbatim, so any spacing it shows comes from these literal characters.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0d13-5f50-0d0d-10af-959f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above.
            return toReturn;
        }
        
        /// <summary>
        /// Sensor diagnostics is a read-only group box at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            // The key SensorDiagnosticsX ends in X like LevelX, MinMaxValuesX and SimulationX,
            // while the method names do not. Keys are literals and no code here derives them from
            // method names.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUPBOX),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b213e3f-7f09-cfc1-9c77-8ecdc79cbba9", "Sensor diagnostics", "no description available"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above.
            return toReturn;
        }
        
        /// <summary>
        /// This method and the one with suffix _2 build nearly identical arrays for current outputs
        /// 1 and 2. They differ only in item-list type, key, identifier string and English text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_844619735_1084277936_1_Attrs()
        {
            // Both current-output labels carry the same description string naming both pages.
            // Editing it here does not change the separate copy in the _2 method.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_844619735_1084277936_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2a2a2926-5a15-e7f1-dede-c8cde9caa5a0", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array for current output 1.
            return toReturn;
        }
        
        /// <summary>
        /// Current output 2 mirrors the _1 method: a plain menu, READ access, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_844619735_1084277936_2_Attrs()
        {
            // The identifier string is close to, but not equal to, the one in the _1 method. A
            // copied method that kept the old string would pass the same identifier to two labels.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_844619735_1084277936_2_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2a2a2926-5a15-e7f1-dfde-c8cde9caa5a0", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array for current output 2.
            return toReturn;
        }
        
        /// <summary>
        /// The event logbook is a plain menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_855608359_1830543503_1_Attrs()
        {
            // Although it is a plain menu, its label uses the same placeholder description as the
            // group boxes; the device check menu does the same.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_855608359_1830543503_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "abb5d69a-25fd-ccb8-879c-87cba7c9b71b", "Event logbook", "no description available"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above.
            return toReturn;
        }
        
        /// <summary>
        /// Device check is a plain menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs()
        {
            // Every argument is a literal, an enum constant or a type, except
            // _String_Parameters_LocalUserLevel. Calls therefore differ only in whatever that
            // member holds at the time.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09ad9e0-1a00-bd64-9394-7da851614d3c", "Device check", "no description available"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above.
            return toReturn;
        }
        
        /// <summary>
        /// First echo factor passes level 3, the highest among these methods and shared only with
        /// mapping page 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
        {
            // Its description is a bare page reference rather than the placeholder text.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a151b-6703-8fb0-d6da-c5b090b3bd8e", "First echo factor", "Tooling Page #67"),
                                                                  new UserLevelValidityAttribute(3u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above.
            return toReturn;
        }
        
        /// <summary>
        /// The level page is a plain menu at level 1, with the key LevelX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_886332749_1850976134_1_Attrs()
        {
            // Same six-element layout as its siblings, with only the item-list type and label
            // strings changed.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_886332749_1850976134_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d79c443a-7d6a-3022-2a39-1890537d8f6e", "Level", "Tooling Page #8"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above.
            return toReturn;
        }
        
        /// <summary>
        /// Min/max values is a group box, and the only menu here with a dynamic item list and a
        /// dependency, giving it seven elements instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_891447664_595889447_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute and takes two
            // bool arrays beside the item-list type. Both arrays read true, false, true, but they
            // are separate literals, so changing one leaves the other as it is.
            // DependencyAttribute pairs a GlobalDep type with the single path
            // Parameters.SB_MeasurementMode_1, held in a string array that can carry more paths.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUPBOX),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_891447664_595889447_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true}),
                                                                  new DependencyAttribute(typeof(Offline_MinMaxValues_891447664_595889447_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "efc5e0dc-d8cb-9a9a-9aaa-585a666c6079", "Min/max values", "no description available"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the seven-element array. The extra slot comes from the dependency attribute.
            return toReturn;
        }
        
        /// <summary>
        /// Mapping page 2 is a plain menu at level 3, alongside the first echo factor page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs()
        {
            // Its description is a page reference with a sub-page suffix, and its key MappingX_2
            // follows the same _2 numbering as DeviceInformationX_2.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_MENU),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b1aa-fcdf-c1c2-97c8-8ec7afb26253", "Mapping 2", "Tooling Page #66.2"),
                                                                  new UserLevelValidityAttribute(3u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the array built above.
            return toReturn;
        }
        
        /// <summary>
        /// The simulation group box is read-only at level 1. Its key SimulationX is the base of the
        /// SimulationX_3 key used by page 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_894512733_1010250155_1_Attrs()
        {
            // Uses the constant item list, like all menus except min/max, and the placeholder
            // description shared by the other group boxes.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[]
                                                              {
                                                                  new EDDMenuConstraintAttribute(),
                                                                  new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUPBOX),
                                                                  new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                                                                  new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_894512733_1010250155_1_MenuItemsList)),
                                                                  new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efde9ea9-e7d0-9980-2d2e-2966777e8480", "Simulation", "no description available"),
                                                                  new UserLevelValidityAttribute(1u, _String_Parameters_LocalUserLevel),
                                                              };

            // Returns the last of the seventeen arrays, again as a new instance per call.
            return toReturn;
        }
    }

}
