/*
 * Defines menu item list providers for one device model. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds and returns a new
 * MenuListItem array on every call. The classes hold no fields and share no state, so their
 * methods can be called in any order. Entries refer to other data only by string: parameter names,
 * menu identifiers, image data-object names and "Parameters."-prefixed paths. Nothing here
 * resolves those strings, so a renamed target is not caught at compile time. Several lists put
 * parameters first, then a column break, then either an inline image or groups of three localized
 * text entries tied to one parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Flags;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_SetupMeasureZeroWeight_2073798145_1197423576_1
    /// </summary>
    internal class Online_SetupMeasureZeroWeight_2073798145_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both parameter entries use the constructor taking a leading 0 and
        /// MenuListItemAttribute.DisplayValue, unlike lists such as the HyTD page that pass the
        /// name alone. The column break at position 2 separates them from the inline image, which
        /// is named by a data object reference and carries a final false argument.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	// A new array is allocated per call, so a caller that alters the returned array does
        	// not change what later calls return.
        	return 	new MenuListItem[]
        	{ 
        		new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "SMS_AdcZeroCalibration_1"), 	// 0
        		new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "SMS_CalibrationStatus_1"), 	// 1
        		new ColumnbreakMenuListItem(0), 	// 2
        		new ImageMenuListItem(0, MenuListItemAttribute.Inline, 
        			new DataObjectReferenceValue("SetupMeasureZeroWeight_2073798145_1197423576_1_Image"), false)
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_DensityValuesExpert_2074467043_801959107_1
    /// </summary>
    internal class Online_DensityValuesExpert_2074467043_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This list holds no parameters of its own: both entries are MenuMenuListItem references,
        /// so it only links to two other menus by their identifiers, in array order.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	// The identifiers must match the target menu names exactly, since they are plain
        	// strings with no compile-time link to the menus they name.
        	return 	new MenuListItem[]
        	{ 
        		new MenuMenuListItem("Online_DensityValuesExpertPage_1285073587_2074467043_1"), 	// 0
        		new MenuMenuListItem("Online_ProfileDensityValuesExpert_215934392_2074467043_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_HyTDPage_2076278873_1585478888_1
    /// </summary>
    internal class Online_HyTDPage_2076278873_1585478888_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists four parameters by name only, mixing the MHYTD and TB2L prefixes, then a column
        /// break at position 4 and an inline image. Adding a parameter before the break shifts the
        /// break and image positions noted in the trailing comments.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	return 	new MenuListItem[]
        	{ 
        		new ParameterMenuListItem("MHYTD_HyTDCorrection_1"), 	// 0
        		new ParameterMenuListItem("TB2L_HyTDEnabled_1"), 	// 1
        		new ParameterMenuListItem("MHYTD_StartingLevel_1"), 	// 2
        		new ParameterMenuListItem("MHYTD_DeformationFactor_1"), 	// 3
        		new ColumnbreakMenuListItem(0), 	// 4
        		new ImageMenuListItem(0, MenuListItemAttribute.Inline, 
        			new DataObjectReferenceValue("HyTDPage_2076278873_1585478888_1_Image"), false)
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_TGSafetySettings_2094736317_955145056_1
    /// </summary>
    internal class Online_TGSafetySettings_2094736317_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A single MenuMenuListItem makes this list a one-step link to the settings page menu
        /// named in the string.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	return 	new MenuListItem[]
        	{ 
        		new MenuMenuListItem("Online_TGSafetySettingsPage_302597771_2094736317_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_MainboardModuleDiagnosticPage_2101857255_104365260_1
    /// </summary>
    internal class Online_MainboardModuleDiagnosticPage_2101857255_104365260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six module parameters come first, then a column break at position 6, then two triples of
        /// text entries for firmware and hardware version. Each triple is a heading with Font(true,
        /// false, true, ...), a description with Font(false, false, false, ...) and a separator
        /// line whose default text is a newline and three asterisks. All three entries pass true
        /// and the same Parameters path, which names a parameter already listed before the break.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	// Positions 7 to 9 are bound to MDI_ModuleFirmwareRevision_1 and 10 to 12 to
        	// MDI_ModuleHardwareRevision_1. Renaming either parameter means updating its entry at
        	// the top and all three path strings of its triple.
        	return 	new MenuListItem[]
        	{ 
        		new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"), 	// 0
        		new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"), 	// 1
        		new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"), 	// 2
        		new ParameterMenuListItem("MDI_ModuleName_1"), 	// 3
        		new ParameterMenuListItem("MDI_ModuleSerialNumber_1"), 	// 4
        		new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"), 	// 5
        		new ColumnbreakMenuListItem(0), 	// 6
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757239-4a07-0709-100d-0b31f9f81a2c", @"Firmware version", @"Wizard help text"), 
        			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.MDI_ModuleFirmwareRevision_1"), 	// 7
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", @"Displays the firmware version of the module.", @"Wizard help text"), 
        			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.MDI_ModuleFirmwareRevision_1"), 	// 8
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), 
        			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.MDI_ModuleFirmwareRevision_1"), 	// 9
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "HardwareVersion", "8d757239-4a09-fe09-070d-0b31f9f81a2c", @"Hardware version", @"Wizard help text"), 
        			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.MDI_ModuleHardwareRevision_1"), 	// 10
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", @"Displays the hardware version of the module.", @"Wizard help text"), 
        			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.MDI_ModuleHardwareRevision_1"), 	// 11
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), 
        			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.MDI_ModuleHardwareRevision_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_SoftwareVersion_2110038026_111606028_1
    /// </summary>
    internal class Online_SoftwareVersion_2110038026_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps a single menu reference, so this list has no parameters of its own.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	return 	new MenuListItem[]
        	{ 
        		new MenuMenuListItem("Online_SoftwareVersion_252261988_2110038026_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_NMTElementPositionOperation_2110495981_222624500_1
    /// </summary>
    internal class Online_NMTElementPositionOperation_2110495981_222624500_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists 24 parameter entries, one per index 0 to 23 of TB1_PositionElements_1, each path
        /// addressing the same-named member inside an element.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	// Each index is written out by hand, so the element count is fixed here: covering more
        	// elements means adding entries. The trailing position comments follow the array
        	// index, so entry 10 refers to element [10].
        	return 	new MenuListItem[]
        	{ 
        		new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1"), 	// 0
        		new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1"), 	// 1
        		new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1"), 	// 2
        		new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1"), 	// 3
        		new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1"), 	// 4
        		new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1"), 	// 5
        		new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1"), 	// 6
        		new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1"), 	// 7
        		new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1"), 	// 8
        		new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1"), 	// 9
        		new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1"), 	// 10
        		new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1"), 	// 11
        		new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1"), 	// 12
        		new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1"), 	// 13
        		new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1"), 	// 14
        		new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1"), 	// 15
        		new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1"), 	// 16
        		new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1"), 	// 17
        		new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1"), 	// 18
        		new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1"), 	// 19
        		new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1"), 	// 20
        		new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1"), 	// 21
        		new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1"), 	// 22
        		new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_AdministrationPage_2114537205_1781271442_1
    /// </summary>
    internal class Online_AdministrationPage_2114537205_1781271442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shows two parameters, then, after the column break at position 2, a single triple of
        /// heading, description and separator text. All three text entries are tied by the
        /// Parameters.STD_ResetLevel_1 path to the parameter at position 1.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	// The heading uses Font(true, false, true, ...) while the description and separator
        	// use Font(false, false, false, ...), the same pairing as the version triples on the
        	// mainboard diagnostic page.
        	return 	new MenuListItem[]
        	{ 
        		new ParameterMenuListItem("DISP_PrivateCode_1"), 	// 0
        		new ParameterMenuListItem("STD_ResetLevel_1"), 	// 1
        		new ColumnbreakMenuListItem(0), 	// 2
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "DeviceReset", "1a0c03ca-4a05-030d-0cf8-0f11f9161a2e", @"Device reset", @"Wizard help text"), 
        			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.STD_ResetLevel_1"), 	// 3
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "DeviceReset_TT", "88713064-cd9a-604e-5a6e-829858748977", @"Reset the device configuration - either entirely or in part - to a defined state", @"Wizard help text"), 
        			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.STD_ResetLevel_1"), 	// 4
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), 
        			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.STD_ResetLevel_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_SetupSetZeroWeight_2115477903_1197423576_1
    /// </summary>
    internal class Online_SetupSetZeroWeight_2115477903_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Matches the zero-weight measuring list above but without SMS_CalibrationStatus_1. That
        /// moves the column break to position 1 and the image to position 2, and the image uses its
        /// own data object name.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	return 	new MenuListItem[]
        	{ 
        		new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "SMS_AdcZeroCalibration_1"), 	// 0
        		new ColumnbreakMenuListItem(0), 	// 1
        		new ImageMenuListItem(0, MenuListItemAttribute.Inline, 
        			new DataObjectReferenceValue("SetupSetZeroWeight_2115477903_1197423576_1_Image"), false)
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_DensityApplication_2116902956_1987816495_1
    /// </summary>
    internal class Online_DensityApplication_2116902956_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One menu reference, naming the density application page, so the returned array has
        /// length 1.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	return 	new MenuListItem[]
        	{ 
        		new MenuMenuListItem("Online_DensityApplicationPage_564194841_2116902956_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_HARTConfig_2119280682_110029005_1
    /// </summary>
    internal class Online_HARTConfig_2119280682_110029005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One menu reference to the HART configuration page; as with the other single-entry lists,
        /// the returned array has length 1.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	return 	new MenuListItem[]
        	{ 
        		new MenuMenuListItem("Online_HARTConfigPage_329055479_2119280682_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_DigitalA12_2122323045_1851975705_1
    /// </summary>
    internal class Online_DigitalA12_2122323045_1851975705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine DIO parameters fill positions 0 to 8, then a column break at 9, then one text
        /// triple at 10 to 12. The triple is bound to Parameters.DIO_OutputSimulate_1, which is the
        /// parameter at position 4.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	// The description entry keys its text as OutputSimulation_OH rather than the _TT
        	// suffix the other triples use. Its default text is the long string passed as the
        	// fourth LocalizedString argument.
        	return 	new MenuListItem[]
        	{ 
        		new ParameterMenuListItem("DIO_OperatingMode_1"), 	// 0
        		new ParameterMenuListItem("DIO_InputSelector_1"), 	// 1
        		new ParameterMenuListItem("DIO_InputValue_1"), 	// 2
        		new ParameterMenuListItem("DIO_Polarity_1"), 	// 3
        		new ParameterMenuListItem("DIO_OutputSimulate_1"), 	// 4
        		new ParameterMenuListItem("DIO_OutputValue_1"), 	// 5
        		new ParameterMenuListItem("DIO_OutputFeedback_1"), 	// 6
        		new ParameterMenuListItem("DIO_UsedForSIL_1"), 	// 7
        		new ParameterMenuListItem("DIO_ExpectedSILChain_1"), 	// 8
        		new ColumnbreakMenuListItem(0), 	// 9
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3a-b810-130b-130b-1e12fd102a26", @"Output simulation", @"Wizard help text"), 
        			new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.DIO_OutputSimulate_1"), 	// 10
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", @"The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn""Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn""Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn""Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn""Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn""Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe ""Fault 1"" and ""Fault 2"" options can be used to check the correct switching behavior of the two relays.", @"Wizard help text"), 
        			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.DIO_OutputSimulate_1"), 	// 11
        		new StringMenuListItem(0, 
        			new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest "), 
        			new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        			true, @"Parameters.DIO_OutputSimulate_1")
        	};
        }
    } 

    /// <summary>
    /// Returns menu list for menu item MenuItemsList.Online_Test_2128910340_230610508_1
    /// </summary>
    internal class Online_Test_2128910340_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One menu reference whose identifier names a density profile simulation menu, so this
        /// list adds only navigation.
        /// </summary>
        public 	MenuListItem[] GetList()
        {
        	return 	new MenuListItem[]
        	{ 
        		new MenuMenuListItem("Online_DensityProfileSimulation_783056311_2128910340_1")
        	};
        }
    } 

}
