/*
 * Defines six offline menu-list providers, each implementing IEDDMenuItemsListProvider with a
 * single GetList method. Each call builds and returns a new MenuListItem array. No class holds
 * fields or shared state, so calls may come in any order and every caller gets its own array.
 * Entries refer to parameters, images and other menus only by name strings, and nothing here
 * checks that those names resolve. The AnalogIPExpert list is the largest, with a parameter
 * column, an image column and a column of help-text blocks; the other lists either nest sub-menus
 * or place two parameters beside an image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	// Offline
	/// <summary>
	/// Represents the "AnalogIPExpert" menu.
	/// </summary>
	internal class Offline_AnalogIPExpert_729240260_1354244508_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets and returns a list of the menu items.
		/// </summary>
		/// <returns>Returns menu list of "AnalogIPExpert".</returns>
		public MenuListItem[] GetList()
		{
			// The array length fixes the item count. Adding or removing an entry means changing 49
			// as well, because a write past the end throws IndexOutOfRangeException and any slot
			// left unfilled stays null in the returned array.
			MenuListItem[] menuListItems;
			menuListItems = new MenuListItem[49];
			// Indices 0 through 22 are 23 parameter entries, each given only its identifier
			// through the one-argument constructor, unlike the MakeHighTable list further down.
			// All of these names end in _2, as does this class name.
			menuListItems[0] = new ParameterMenuListItem("AIP_OperatingMode_2");
			menuListItems[1] = new ParameterMenuListItem("AIP_RTDType_2");
			menuListItems[2] = new ParameterMenuListItem("AIP_RTDOffset_2");
			menuListItems[3] = new ParameterMenuListItem("AIP_ThermocoupleType_2");
			menuListItems[4] = new ParameterMenuListItem("AIP_ConnectionType_2");
			menuListItems[5] = new ParameterMenuListItem("AIP_ValueUnitGroup_2");
			menuListItems[6] = new ParameterMenuListItem("AIP_Value0Percent_2");
			menuListItems[7] = new ParameterMenuListItem("AIP_Value100Percent_2");
			menuListItems[8] = new ParameterMenuListItem("AIP_OffsetTemp_2");
			menuListItems[9] = new ParameterMenuListItem("AIP_ProbeMinTemp_2");
			menuListItems[10] = new ParameterMenuListItem("AIP_ProbeMaxTemp_2");
			menuListItems[11] = new ParameterMenuListItem("AIP_ProbePosition_2");
			menuListItems[12] = new ParameterMenuListItem("AIP_Calibration_2");
			menuListItems[13] = new ParameterMenuListItem("AIP_TauDamping_2");
			menuListItems[14] = new ParameterMenuListItem("AIP_TempHysteresis_2");
			menuListItems[15] = new ParameterMenuListItem("AIP_PositionHysteresis_2");
			menuListItems[16] = new ParameterMenuListItem("AIP_ErrorHysteresis_2");
			menuListItems[17] = new ParameterMenuListItem("AIO_IOMTemperature_2");
			// Indices 18 through 22 close the parameter run, so any new parameter for this column
			// goes before the column break at index 23, with every later index shifted by one.
			menuListItems[18] = new ParameterMenuListItem("AIP_RTDUncorrected_2");
			menuListItems[19] = new ParameterMenuListItem("AIP_RTDAtemp_2");
			menuListItems[20] = new ParameterMenuListItem("AIP_RTDCresistance_2");
			menuListItems[21] = new ParameterMenuListItem("AIP_RTDFquad_2");
			menuListItems[22] = new ParameterMenuListItem("AIP_RTDRcenter_2");
			// This first column break ends the parameter run. The three image entries follow it,
			// and a second break at index 27 separates them from the help text.
			menuListItems[23] = new ColumnbreakMenuListItem();
			// Each image entry passes 0, the value 64 cast to MenuListItemAttribute, and a
			// DataObjectReferenceValue naming an image object. The three names are identical
			// except for their 2_Wire, 3_Wire and 4_Wire segment.
			menuListItems[24] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image"));
			menuListItems[25] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image"));
			menuListItems[26] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image"));
			// Second break; everything from index 28 to the end falls after it.
			menuListItems[27] = new ColumnbreakMenuListItem();
			// From here on the entries come in seven triples of title, description and separator
			// line. Each is built from a LocalizedString whose arguments are the resource name
			// DeviceModelResources, a key, an id string, the text and a further label. All three
			// entries of a triple end with the same Parameters. path; indices 28 to 30, for
			// example, all carry Parameters.AIP_RTDOffset_2.
			menuListItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OhmsOffset", "1a0c03cb-4a10-0604-16e4-1025080829b9", "Ohms offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_RTDOffset_2");
			// A description differs from its title in font and text. Titles pass true, false, true
			// as the first three Font arguments, while descriptions and separators pass false for
			// all three. The size 100 and the two Color values, Black and Empty, are the same in
			// every entry.
			menuListItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RTDOffset_OH", "7b644043-a697-635c-5c4e-587446232432", "Defines a offset for the resistance.\nThis value is added to the measured resistance before the calculation of the temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_RTDOffset_2");
			// Separator entries have an empty id string and text made of a newline followed by
			// three asterisks. Their key is the title text with WizardEmptyLine appended, here
			// Ohms offsetWizardEmptyLine, and their last label is the title text followed by Test
			// and a space.
			menuListItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohms offsetWizardEmptyLine", "", "\n*    *    *", "Ohms offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_RTDOffset_2");
			// Only seven of the 23 parameters get help text. The triples follow those parameters'
			// order in the first column, indices 2, 8, 9, 10, 11, 12 and 14, so this second
			// triple, at indices 31 to 33, belongs to AIP_OffsetTemp_2.
			menuListItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TempOffset", "1a0c03cb-4a15-0304-13e4-1025080829b9", "Temperature offset after conversion", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_OffsetTemp_2");
			menuListItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffsetTemp_OH", "8c713b65-bda4-625a-5d61-8a946b536c2b", "Defines an offset for the measured temperature.\nThe offset is applied after the resistance of the RTD has been converted to a temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_OffsetTemp_2");
			menuListItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature offset after conversionWizardEmptyLine", "", "\n*    *    *", "Temperature offset after conversionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_OffsetTemp_2");
			// Third triple, indices 34 to 36, for AIP_ProbeMinTemp_2. The title and description
			// keys are ProbeMinTemp and ProbeMinTemp_OH, the same base key with and without the
			// _OH suffix.
			menuListItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMinTemp", "8a0c03cb-4a11-1006-05fa-f62803f61a27", "Minimum probe temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_2");
			menuListItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMinTemp_OH", "e0cea45e-a7a3-6c49-7a52-7592397e9a82", "Minimum approved temperature of the connected probe.nIf the temperature falls below this value, the W&M status will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_2");
			menuListItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum probe temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_2");
			// Fourth triple, indices 37 to 39, for AIP_ProbeMaxTemp_2. It mirrors the
			// minimum-temperature triple key for key, with Max in place of Min.
			menuListItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMaxTemp", "8a0c03cb-4a11-1006-05fa-f6200df61a27", "Maximum probe temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_2");
			menuListItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMaxTemp_OH", "e0cea45e-a7a3-6c49-7a52-6d9c3976a482", "Maximum approved temperature of the connected probe.nIf the temperature rises above this value, the W&M status will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_2");
			menuListItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum probe temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum probe temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_2");
			// Fifth triple, indices 40 to 42, for AIP_ProbePosition_2.
			menuListItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbePosition", "897a03cb-4a11-1006-05fa-f92e080c2923", "Probe position", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbePosition_2");
			menuListItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbePosition_OH", "00e9babc-fe81-6f56-776a-5c935b88a690", "Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \"invalid\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbePosition_2");
			menuListItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Probe positionWizardEmptyLine", "", "\n*    *    *", "Probe positionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbePosition_2");
			// Sixth triple, indices 43 to 45, for AIP_Calibration_2. The title key here is
			// CalibrationTypeAIP and the description key is Calibration_OH, so they do not share a
			// base. The separator key comes from the title text, giving Calibration type
			// AIPWizardEmptyLine rather than anything built from either key.
			menuListItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibrationTypeAIP", "6e857331-8b4d-4f03-0cf7-1c20090c2428", "Calibration type AIP", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_Calibration_2");
			menuListItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration_OH", "d3804b42-b89d-663c-7663-878a797f9276", "Defines the calibration state of the analog input or output.nn\"Not calibrated'nThis is a display option only. It can not be selected. It is shown if the analog input is notin a calibrated state.nn\"User calibration'nActivates a user calibration. Details are defined in the \"User calibration\" wizard.nn\"Factory calibration'nActivates the factory calibration which is permanently stored in the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_Calibration_2");
			menuListItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration type AIPWizardEmptyLine", "", "\n*    *    *", "Calibration type AIPTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_Calibration_2");
			// The last triple, indices 46 to 48, is for AIP_TempHysteresis_2. Index 48 is the
			// final slot of the 49-element array, so another help block would need the length
			// raised by three.
			menuListItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TempHysteresis", "8d7576cb-4a15-0304-13dd-23320908271f", "Temperature hysteresis on probe", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_TempHysteresis_2");
			menuListItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TempHysteresis_OH", "f3eac8db-2adf-9950-7573-628084979895", "Defines the hysteresis of the temperature probe.nnThe hysteresis is used to prevent oscillations of the W&M status when the temperature is close to \"Minimum probe temperature\" or \"Maximum probe temperature\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_TempHysteresis_2");
			menuListItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature hysteresis on probeWizardEmptyLine", "", "\n*    *    *", "Temperature hysteresis on probeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_TempHysteresis_2");
			// Nothing is cached, so each call allocates all 49 items again.
			return menuListItems;
		}
	}
	
	// Offline
	/// <summary>
	/// Represents the "LevelReferenceCheckX" menu.
	/// </summary>
	internal class Offline_LevelReferenceCheckX_735277665_994619772_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets and returns a list of the menu items.
		/// </summary>
		/// <returns>Returns menu list of "LevelReferenceCheckX".</returns>
		public MenuListItem[] GetList()
		{
			// Single-entry list whose only item nests another menu, so this menu shows nothing of
			// its own beyond that sub-menu.
			MenuListItem[] menuListItems;
			menuListItems = new MenuListItem[1];
			// The sub-menu id is passed as a plain string; it ends in _1, matching the _1 suffix
			// of this class.
			menuListItems[0] = new MenuMenuListItem("Offline_LevelReferenceCheckX_2037512383_735277665_1");
			return menuListItems;
		}
	}
	
	// Offline
	/// <summary>
	/// Represents the "LevelReferenceCheckX" menu.
	/// </summary>
	internal class Offline_LevelReferenceCheckX_735277665_994619772_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets and returns a list of the menu items.
		/// </summary>
		/// <returns>Returns menu list of "LevelReferenceCheckX".</returns>
		public MenuListItem[] GetList()
		{
			// Same shape as the _1 LevelReferenceCheckX list above: one nested menu and no direct
			// parameters.
			MenuListItem[] menuListItems;
			menuListItems = new MenuListItem[1];
			// The id differs from the one in the _1 list only in its final _2, matching this
			// class's suffix.
			menuListItems[0] = new MenuMenuListItem("Offline_LevelReferenceCheckX_2037512383_735277665_2");
			return menuListItems;
		}
	}
	
	// Offline
	/// <summary>
	/// Represents the "System" menu.
	/// </summary>
	internal class Offline_System_741355607_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets and returns a list of the menu items.
		/// </summary>
		/// <returns>Returns menu list of "System".</returns>
		public MenuListItem[] GetList()
		{
			// Three sub-menu entries and no parameters, so this list only routes to further menus.
			MenuListItem[] menuListItems;
			menuListItems = new MenuListItem[3];
			// The entries stay in array order: DisplayExpert at 0, SysUnitsExpert at 1 and
			// AdministrationExpert at 2. Reordering them means swapping indices while keeping the
			// length at 3.
			menuListItems[0] = new MenuMenuListItem("Offline_DisplayExpert_2066043291_741355607_1");
			menuListItems[1] = new MenuMenuListItem("Offline_SysUnitsExpert_75772242_741355607_1");
			menuListItems[2] = new MenuMenuListItem("Offline_AdministrationExpert_904609492_741355607_1");
			return menuListItems;
		}
	}
	
	// Offline
	/// <summary>
	/// Represents the "MakeHighTable" menu.
	/// </summary>
	internal class Offline_MakeHighTable_752403112_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets and returns a list of the menu items.
		/// </summary>
		/// <returns>Returns menu list of "MakeHighTable".</returns>
		public MenuListItem[] GetList()
		{
			// Four entries: two parameters, a column break and an image, so the image sits after
			// the break, apart from the parameters.
			MenuListItem[] menuListItems;
			menuListItems = new MenuListItem[4];
			// Unlike the AnalogIPExpert list, these parameter entries use the three-argument
			// constructor, passing 0 and the value 4 cast to MenuListItemAttribute. Both
			// parameters use the same two values.
			menuListItems[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_DrumTablePoint_1");
			menuListItems[1] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_CalibrationStatus_1");
			// The break at index 2 splits the list so that only the image at index 3 falls after
			// it.
			menuListItems[2] = new ColumnbreakMenuListItem();
			// Uses the same 0 and 64 attribute arguments as the AnalogIPExpert images, with a
			// DataObjectReferenceValue naming this menu's image object.
			menuListItems[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MakeHighTable_752403112_364257659_1_Image"));
			return menuListItems;
		}
	}
	
	// Offline
	/// <summary>
	/// Represents the "IOModule2" menu.
	/// </summary>
	internal class Offline_IOModule2_756345141_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets and returns a list of the menu items.
		/// </summary>
		/// <returns>Returns menu list of "IOModule2".</returns>
		public MenuListItem[] GetList()
		{
			// Single-entry list that only nests the IOModule2Page menu.
			MenuListItem[] menuListItems;
			menuListItems = new MenuListItem[1];
			// As with the other nested entries, the id string is taken as written and resolved
			// outside this class.
			menuListItems[0] = new MenuMenuListItem("Offline_IOModule2Page_953251322_756345141_1");
			return menuListItems;
		}
	}
}
