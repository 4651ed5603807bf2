#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Enums.EDDPublicTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Enums.EDDSchemaTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDeviceApplicationModule;
    using CoDIA.Extension.Frameworks.EDDDeviceApplicationModule.Validation;
    using CoDIA.Extension.Services.EDDServices.EDDCache;
    using CoDIA.Extension.Services.EDDServices.EDDInteraction;
    using CoDIA.Extension.Services.EDDServices.EDDTrend;
    using CoDIA.Extension.Services.EDDServices.Generation;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.EDDFrameworks;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Services;
    using CoDIA.Services.DataZipperServices;
    using CoDIA.Services.EDDSourceCodeBuilder;
    using System;
    using System.Drawing;


    /// <summary>
    /// Lists only submenus: every entry is a MenuMenuListItem, so this layout has no parameters,
    /// images or text of its own, and all content sits behind the 18 identifiers it returns.
    /// </summary>
    internal class Online_DiagnosticsExpert_1980532937_879318881_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the menu items list [HA 11 [2B] 0101] FMR6x Menu technician / DiagnosticsMenu / DiagnosticsExpert
        /// </summary>
        public MenuListItem[] GetList() {
            // Each string is passed unchanged to MenuMenuListItem, and nothing in this method
            // checks it, so renaming a target menu means editing its string here by hand.
            // AdvancedDiagnostics appears four times, differing only in the trailing _1 to _4, and
            // each suffix counts as its own entry: 13 single menus plus 4 plus EnvelopeDiagnostics
            // gives 18.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_DiagnosticsExpertPage_1375935440_1980532937_1"),
                    new MenuMenuListItem("Online_DiagnosticListExpert_1856316655_1980532937_1"),
                    new MenuMenuListItem("Online_EventLogBookExpert_1409767526_1980532937_1"),
                    new MenuMenuListItem("Online_DeviceInfoExpert_1855987574_1980532937_1"),
                    new MenuMenuListItem("Online_ModuleSensor_267695842_1980532937_1"),
                    new MenuMenuListItem("Online_ModuleMainboard_2128080361_1980532937_1"),
                    new MenuMenuListItem("Online_ModuleIO_1906816184_1980532937_1"),
                    new MenuMenuListItem("Online_ModuleDisplay_2117636931_1980532937_1"),
                    new MenuMenuListItem("Online_ModuleFeedThrough_557703574_1980532937_1"),
                    new MenuMenuListItem("Online_TrendExpert_1680013849_1980532937_1"),
                    new MenuMenuListItem("Online_MinMaxValues_1003532306_1980532937_1"),
                    new MenuMenuListItem("Online_SimulationExpert_14727088_1980532937_1"),
                    new MenuMenuListItem("Online_DeviceCheckExpert_1890548116_1980532937_1"),
                    new MenuMenuListItem("Online_AdvancedDiagnostics_1018871595_1980532937_1"),
                    new MenuMenuListItem("Online_AdvancedDiagnostics_1018871595_1980532937_2"),
                    new MenuMenuListItem("Online_AdvancedDiagnostics_1018871595_1980532937_3"),
                    new MenuMenuListItem("Online_AdvancedDiagnostics_1018871595_1980532937_4"),
                    new MenuMenuListItem("Online_EnvelopeDiagnostics_153594052_1980532937_1")};
        }
    }
	
	
    /// <summary>
    /// Pairs the simulation parameters of outputs 1 and 2 with explanatory text: each output has a
    /// mode and a value parameter, and after the image each of those four parameters gets a heading
    /// string and a help string.
    /// </summary>
    internal class Online_SimulationPage2_1982682634_245636212_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the menu items list [HA 11 [2B] 0101] FMR6x Menu technician / Diagnostics / SimulationMenu / Output2Simulation
        /// </summary>
        public MenuListItem[] GetList() {
            // The 15 entries run as four parameters, a column break, the page image, a second
            // column break, then eight strings in the same mode_1, value_1, mode_2, value_2 order
            // as the parameters. Each string's last argument names its parameter with a
            // "Parameters." prefix, while the ParameterMenuListItem uses the bare name. Renaming
            // CO_SimulationMode_1, for example, therefore means editing three places: its
            // parameter entry and both of its strings. Headings use a Font whose first and third
            // flags are true, and help texts use all three flags false. Both use size 100 with
            // black and Color.Empty. The mode and value help texts are repeated for output 2 under
            // the same keys, with the fallback text copied literally into each entry.
            return new MenuListItem[] {
                    new ParameterMenuListItem("CO_SimulationMode_1"),
                    new ParameterMenuListItem("CO_SimulationValue_1"),
                    new ParameterMenuListItem("CO_SimulationMode_2"),
                    new ParameterMenuListItem("CO_SimulationValue_2"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ValueOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_1982682634_245636212_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453e-bc67-3964-6a4e-85a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.CO_SimulationMode_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd3-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.CO_SimulationMode_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773d-ba8c-735b-772c-e53407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.CO_SimulationValue_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b8-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.CO_SimulationValue_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453f-bc67-3964-6a4e-85a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.CO_SimulationMode_2"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd3-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.CO_SimulationMode_2"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773e-ba8c-735b-772d-e53407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.CO_SimulationValue_2"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b8-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.CO_SimulationValue_2"})};
        }
    }
	

    /// <summary>
    /// Display setup layout with ten parameters. Only the four decimal-places settings get heading
    /// and help text. Language, main measurement format and the four input selectors appear as bare
    /// parameters.
    /// </summary>
    internal class Online_DisplayPage1_1989217174_429124375_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the menu items list [HA 11 [2B] 0101] FMR6x Menu Device setup / DisplayMenu / DisplaySetup
        /// </summary>
        public MenuListItem[] GetList() {
            // After language and main format, the parameters alternate input selector and decimal
            // places for slots 01 to 04. The text block then holds one heading and one help string
            // per decimal-places slot, each linked to "Parameters.DISP_DecimalPlaces0n_1". That
            // gives 10 + 3 + 8 = 21 entries. The same help sentence is repeated for all four
            // slots. Adding text for an input selector would take a new heading and help pair
            // carrying "Parameters.DISP_InputSelector0n_1", placed where it should appear in the
            // sequence.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DISP_Language_1"),
                    new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                    new ParameterMenuListItem("DISP_InputSelector01_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                    new ParameterMenuListItem("DISP_InputSelector02_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                    new ParameterMenuListItem("DISP_InputSelector03_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                    new ParameterMenuListItem("DISP_InputSelector04_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ValueOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_1989217174_429124375_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a28-7b05-03f9-0c03-042be40f161d", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.DISP_DecimalPlaces01_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b1-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.DISP_DecimalPlaces01_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a28-7c05-03f9-0c03-042be40f161d", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.DISP_DecimalPlaces02_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b2-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.DISP_DecimalPlaces02_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5a28-7d05-03f9-0c03-042be40f161d", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.DISP_DecimalPlaces03_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b3-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.DISP_DecimalPlaces03_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5a28-7e05-03f9-0c03-042be40f161d", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.DISP_DecimalPlaces04_1"}),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b4-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                                "Parameters.DISP_DecimalPlaces04_1"})};
        }
    }
	

    /// <summary>
    /// Step of a distance simulation sequence. It shows SMR_SimulationDistance_1 and
    /// LE_PrimCstOut_Val_1 beside the step image, followed by one help text that covers both.
    /// </summary>
    internal class Online_SILSequenceDistSim_1995379544_632295780_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the menu items list [HA 11 [2B] 0101] FMR6x Menu Expert / Diagnostics / Simulation / DistanceSimulationMenu / SafetyInterlockSequence_231
        /// </summary>
        public MenuListItem[] GetList() {
            // The layout has seven entries: two parameters, column break, image, column break and
            // two strings. Unlike the simulation and display pages, both StringMenuListItem
            // entries use the shorter constructor, with no flag and no "Parameters." list, so the
            // text is not attached to either parameter. One string describes both parameters in
            // turn, which is why its fallback text names them in the same order as the parameter
            // entries. The second string uses the WizardEmptyLine key, whose fallback and category
            // texts are single spaces.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_SimulationDistance_1"),
                    new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ValueOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequenceDistSim_1995379544_632295780_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "a9deb5b1-26ec-6663-4a38-1b543e629847", "'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))};
        }
    }
	

    /// <summary>
    /// Wrapper for the same simulation step. It places a progress image and a "Confirmation"
    /// heading above the step and embeds the step layout by menu identifier, so those seven entries
    /// are not repeated here.
    /// </summary>
    internal class Online_Wizard_SILSequenceDistSim_1995379544_632295780_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the menu items list [HA 11 [2B] 0101] FMR6x Menu Expert / Diagnostics / Simulation / DistanceSimulationMenu / SafetyInterlockSequence_231__wizardstate_
        /// </summary>
        public MenuListItem[] GetList() {
            // The last identifier equals the name of the
            // Online_SILSequenceDistSim_1995379544_632295780_1_MenuItemsList class above without
            // its _MenuItemsList suffix, so keep the two names in step when renaming either. The
            // image reference ends in _Progress_Image rather than the _Image used by the step
            // itself. The heading font uses size 200 and a color built by Color.FromArgb from red
            // 0, green 89, blue 122, where the other layouts use 100 and black. A
            // RowbreakMenuListItem separates heading and embedded menu, whereas the other layouts
            // only use ColumnbreakMenuListItem.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ValueOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequenceDistSim_1995379544_632295780_1_Progress_Image"), false),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "c3a39bbc-f5d6-b079-9053-c284a1627574", "Confirmation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem("Online_SILSequenceDistSim_1995379544_632295780_1")};
        }
    }
    
	
    /// <summary>
    /// Diagnostic list layout. It shows five diagnostic entries, each as a list-item parameter
    /// followed by its timestamp parameter, then an image, with no text entries.
    /// </summary>
    internal class Online_PageDiagnosticList_2002450836_1352483763_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the menu items list [HA 11 [2B] 0101] FMR6x Menu Expert / Diagnostics / DiagnosticsMenu / DiagnosticList
        /// </summary>
        public MenuListItem[] GetList() {
            // Parameters come in pairs for n = 1 to 5, SPV_DiagListItemnUnion_1 then
            // SPV_DiagItemnTimestamp_1, so each timestamp directly follows the item it belongs to.
            // Adding a sixth entry means appending both members of the pair before the column
            // break. The layout totals 12 entries: 10 parameters, one column break and the image.
            // Nothing follows the image, so unlike the simulation and display pages there is no
            // second column break.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ValueOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDiagnosticList_2002450836_1352483763_1_Image"), false)};
        }
    }
}
