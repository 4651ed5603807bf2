namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#pragma warning disable 0219

	/// <summary>
	///  Menu items container for the menu 'Offline_AdvancedSetupPage_1044002669_955145056_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// STD_LockingState_1: Locking status
	/// STD_UserLevel_1: User role
	/// STD_AccessCode_1: Enter access code</summary>
	internal class Offline_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds ten entries: three parameters, a column break, then two groups of three text
		/// blocks. Each group is a heading, a help paragraph and a separator line for the
		/// locking-state and user-level parameters, and every block is tagged with the path of its
		/// parameter.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must equal the number of assigned slots, here indices 0 to 9. A
			// larger size would hand null slots to the caller, and a smaller one throws
			// IndexOutOfRangeException at the first assignment past the end.
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			// These three identifiers appear again, with a "Parameters." prefix, in the string
			// arrays of the text blocks below. Renaming a parameter therefore means changing both
			// the entry here and every matching path.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
			// The column break with argument 0 splits the list: the three parameter entries come
			// before it and the six text blocks after it.
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading of the locking group. Its Font passes flags (true, false, true), while the
			// body and separator blocks in slots 5 and 6 pass (false, false, false); size 100d and
			// the two colours are the same in all six blocks. The trailing array ties the block to
			// Parameters.STD_LockingState_1.
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "8f7f03ca-4a0d-0df9-0efe-1826e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			// Help paragraph for the same parameter, under resource key "LockingStateHART_OH",
			// which does not follow the heading's key. The literal English text uses escaped \"
			// quotes to embed the names of the locking kinds and the access-code field.
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateHART_OH", "c5c7a3b2-03ef-a84e-7b67-7c7b7a788697", "Indicates the type of locking.nn\"Hardware locked\" (HW)nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.nn\"WHG locked\" (SW)nUnlock the device by entering the appropriate access code in \"Enter access code\".nn\"SIL locked\" (SW)nUnlock the device by entering the appropriate access code in \"Enter access code\".nn\"Temporarily locked\" (SW)nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			// Separator block: its text starts with a newline and then a row of asterisks. Its key
			// and last argument are formed from the heading text "Locking status" plus a suffix,
			// and the key contains a space, so a resource lookup must match it character for
			// character.
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			// The second group starts here and follows the same heading, help and separator order
			// as slots 4 to 6, now for STD_UserLevel_1, with the bold-style flag pattern on the
			// heading only.
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole", "1a0c03ca-4a16-11fb-15e7-192bf9a2b4b9", "User role", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
			// The help key "AccessStatusTooling_TT" shares no text with the parameter name or the
			// heading key "UserRole". A search of the resources by parameter name will not find
			// it; it is found only through this call.
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e7bcbdc9-1cf8-c43f-8a5c-9080707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
			// Closes the user-role group the same way slot 6 closes the locking group. The key is
			// built from "User role" plus "WizardEmptyLine" and, like the other separator key,
			// contains a space.
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
			// The caller receives the array just built. No other class in this file refers to this
			// menu by name, so it is reached only through its own provider.
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_CIWM550_Selector_1047521735_536641035_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// CIF_Discrete1Selector_1: 
	/// CIF_Discrete2Selector_1: 
	/// CIF_Discrete3Selector_1: 
	/// CIF_Discrete4Selector_1: </summary>
	internal class Offline_CIWM550_Selector_1047521735_536641035_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the four discrete selector parameters with suffix _1, numbered 1 to 4 in that
		/// order, with no breaks, text or images. It uses the one-argument ParameterMenuListItem
		/// constructor, so no attribute value is passed.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four slots for four assignments, indices 0 to 3. The same length rule as in the
			// other providers applies if an entry is added or removed.
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete1Selector_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete2Selector_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete3Selector_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete4Selector_1");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_CIWM550_Selector_1047521735_536641035_2', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// CIF_Discrete1Selector_2: 
	/// CIF_Discrete2Selector_2: 
	/// CIF_Discrete3Selector_2: 
	/// CIF_Discrete4Selector_2: </summary>
	internal class Offline_CIWM550_Selector_1047521735_536641035_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Twin of the _1 selector provider: the same four entries in the same order, with every
		/// name ending in _2 instead. Keeping the two lists aligned means editing both classes.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete1Selector_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete2Selector_2");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete3Selector_2");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete4Selector_2");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_SetupStartReferenceCalibration_1050297926_776107197_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// SMS_ReferenceCalibration2_1: 
	/// Image: </summary>
	internal class Offline_SetupStartReferenceCalibration_1050297926_776107197_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Three entries: the calibration parameter, a column break, and then an image. The image
		/// therefore always follows the break, and the parameter always comes before it.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			// This overload takes a leading 0 and a MenuListItemAttribute built by casting the
			// integer 4. The value is passed as that raw number rather than as a named enum
			// member, so a search for an enum name will not find this use.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4), "SMS_ReferenceCalibration2_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image is referenced through a DataObjectReferenceValue whose name is the menu
			// name without the "Offline_" prefix, plus "_Image". The attribute is the integer 64
			// cast to MenuListItemAttribute, and the last argument is false, as in every image
			// entry in this file.
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupStartReferenceCalibration_1050297926_776107197_1_Image"), false);
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_CICommonExpert_1053077620_953711255_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// Menu_CICommonExpert_1056885912_1053077620_1: 
	/// Menu_CIModbus_ConfigExpert_1830560461_1053077620_1: 
	/// Menu_CIModbus_ConvertExpert_79433236_1053077620_1: 
	/// Menu_CIModbusUserValueSelectorExpert_2066004719_1053077620_1: 
	/// Menu_CIModbusGPValuesExpert_1965633919_1053077620_1: 
	/// Menu_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1: 
	/// Menu_CIVI_ConfigExpert_2064159171_1053077620_1: 
	/// Menu_CIV1InputSelectorExpert_1969488259_1053077620_1: 
	/// Menu_CIWM550_ConfigExpert_451491006_1053077620_1: 
	/// Menu_CIWM550_SelectorExpert_1493359069_1053077620_1: </summary>
	internal class Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists ten submenus. Each MenuMenuListItem carries only the name of another menu. The
		/// names begin with "Offline_", while the summary above lists them with a "Menu_" prefix,
		/// and the strings in the code are the ones handed out. The first name matches the class
		/// Offline_CICommonExpert_1056885912_1053077620_1_MenuItemsList in this file, which yields
		/// the CIF_Protocol_1 parameter.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Ten slots match the ten submenu assignments. The order here is the order in which
			// the submenus reach the caller.
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CICommonExpert_1056885912_1053077620_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbus_ConfigExpert_1830560461_1053077620_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbus_ConvertExpert_79433236_1053077620_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusGPValuesExpert_1965633919_1053077620_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIVI_ConfigExpert_2064159171_1053077620_1");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIV1InputSelectorExpert_1969488259_1053077620_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIWM550_ConfigExpert_451491006_1053077620_1");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIWM550_SelectorExpert_1493359069_1053077620_1");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_CICommonExpert_1053077620_953711255_2', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// Menu_CICommonExpert_1056885912_1053077620_2: 
	/// Menu_CIModbus_ConfigExpert_1830560461_1053077620_2: 
	/// Menu_CIModbus_ConvertExpert_79433236_1053077620_2: 
	/// Menu_CIModbusUserValueSelectorExpert_2066004719_1053077620_2: 
	/// Menu_CIModbusGPValuesExpert_1965633919_1053077620_2: 
	/// Menu_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2: 
	/// Menu_CIVI_ConfigExpert_2064159171_1053077620_2: 
	/// Menu_CIV1InputSelectorExpert_1969488259_1053077620_2: 
	/// Menu_CIWM550_ConfigExpert_451491006_1053077620_2: 
	/// Menu_CIWM550_SelectorExpert_1493359069_1053077620_2: </summary>
	internal class Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Counterpart of the _1 expert list: the same ten submenu names in the same order with the
		/// trailing _1 changed to _2. Its first entry matches the provider in this file that
		/// returns CIF_Protocol_2.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CICommonExpert_1056885912_1053077620_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbus_ConfigExpert_1830560461_1053077620_2");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbus_ConvertExpert_79433236_1053077620_2");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusGPValuesExpert_1965633919_1053077620_2");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIVI_ConfigExpert_2064159171_1053077620_2");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIV1InputSelectorExpert_1969488259_1053077620_2");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIWM550_ConfigExpert_451491006_1053077620_2");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIWM550_SelectorExpert_1493359069_1053077620_2");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_InputOutputExpert_1056328637_499414461_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// Menu_AnalogIPExpert_1354244508_1056328637_1: 
	/// Menu_AnalogIPExpert_1354244508_1056328637_2: 
	/// Menu_AnalogIOExpert_1812385628_1056328637_1: 
	/// Menu_AnalogIOExpert_1812385628_1056328637_2: 
	/// Menu_DigitalA12Expert_90182966_1056328637_1: 
	/// Menu_DigitalA34Expert_42612086_1056328637_1: 
	/// Menu_DigitalB12Expert_575360822_1056328637_1: 
	/// Menu_DigitalB34Expert_527789942_1056328637_1: 
	/// Menu_DigitalC12Expert_1060538679_1056328637_1: 
	/// Menu_DigitalC34Expert_1012967799_1056328637_1: 
	/// Menu_DigitalD12Expert_1545716535_1056328637_1: 
	/// Menu_DigitalD34Expert_1498145655_1056328637_1: 
	/// Menu_DigitalInputs_1690341651_1056328637_1: </summary>
	internal class Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Thirteen submenus: four analog entries (two input, two input/output), then eight digital
		/// ones by letter A to D with halves 12 and 34, then the digital inputs menu. Here the _1
		/// and _2 suffixes tell analog entries apart within one list rather than across twin
		/// classes.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Thirteen slots, indices 0 to 12. Index 8,
			// Offline_DigitalC12Expert_1060538679_1056328637_1, is itself provided by a class in
			// this file.
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogIPExpert_1354244508_1056328637_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogIPExpert_1354244508_1056328637_2");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogIOExpert_1812385628_1056328637_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogIOExpert_1812385628_1056328637_2");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalA12Expert_90182966_1056328637_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalA34Expert_42612086_1056328637_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalB12Expert_575360822_1056328637_1");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalB34Expert_527789942_1056328637_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalC12Expert_1060538679_1056328637_1");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalC34Expert_1012967799_1056328637_1");
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalD12Expert_1545716535_1056328637_1");
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalD34Expert_1498145655_1056328637_1");
			// The digital inputs menu is the last entry, after all eight digital halves from A12
			// to D34.
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputs_1690341651_1056328637_1");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_CICommonExpert_1056885912_1053077620_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// CIF_Protocol_1: Protocol</summary>
	internal class Offline_CICommonExpert_1056885912_1053077620_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A one-entry menu holding the CIF_Protocol_1 parameter. It is reached as the first
		/// submenu of the _1 common expert list, giving a chain of three levels from that list to
		/// this parameter.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Protocol_1");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_CICommonExpert_1056885912_1053077620_2', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// CIF_Protocol_2: Protocol</summary>
	internal class Offline_CICommonExpert_1056885912_1053077620_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The _2 twin of the protocol menu, reached as the first submenu of the _2 common expert
		/// list. It returns the CIF_Protocol_2 parameter and nothing else.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Protocol_2");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_DigitalC12Expert_1060538679_1056328637_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// Menu_DigitalIOC12Expert_1695639638_1060538679_1: </summary>
	internal class Offline_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// One more level of nesting: reached from index 8 of the input/output expert list, this
		/// provider hands on a single submenu name,
		/// Offline_DigitalIOC12Expert_1695639638_1060538679_1.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalIOC12Expert_1695639638_1060538679_1");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_SetupEnterOffsetWeight_1074411742_1197423576_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// SMS_OffsetWeight_1: 
	/// Image: </summary>
	internal class Offline_SetupEnterOffsetWeight_1074411742_1197423576_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same three-slot layout as the reference calibration menu (parameter, break, image).
		/// However, the parameter uses the one-argument constructor here, so unlike that menu it
		/// carries no cast attribute value of 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_OffsetWeight_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image name again follows the pattern of the menu name without "Offline_" plus
			// "_Image". It is passed with attribute 64 and false, like the other image entries.
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupEnterOffsetWeight_1074411742_1197423576_1_Image"), false);
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_SetupSetSpanWeight_1077071422_1197423576_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// SMS_AdcSpanCalibration_1: 
	/// SMS_SpanWeight_1: 
	/// Image: </summary>
	internal class Offline_SetupSetSpanWeight_1077071422_1197423576_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four entries: two parameters, each passed with attribute 4 in the three-argument
		/// overload, then a column break, then the image. Both parameters therefore sit before the
		/// break and the image after it.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four slots: two parameters, one break and one image, indices 0 to 3.
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4), "SMS_AdcSpanCalibration_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4), "SMS_SpanWeight_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupSetSpanWeight_1077071422_1197423576_1_Image"), false);
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_PlaceDisplacer_1089741893_1358477317_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// SMS_SetReferencePosition_1: 
	/// Image: </summary>
	internal class Offline_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same shape as the reference calibration provider: one parameter with attribute 4, a
		/// column break, and an image whose name is derived from the menu name without the
		/// "Offline_" prefix.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4), "SMS_SetReferencePosition_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PlaceDisplacer_1089741893_1358477317_1_Image"), false);
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_Temperature_1096702786_1327493042_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// Menu_Temperature_329702634_1096702786_1: Temperature</summary>
	internal class Offline_Temperature_1096702786_1327493042_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A single submenu entry, so showing this menu only hands on the name
		/// Offline_Temperature_329702634_1096702786_1.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Temperature_329702634_1096702786_1");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_DisplacerX_1098101793_1783820683_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// SMS_DisplacerType_1: Displacer type
	/// SMS_DisplacerDiameter_1: Diameter
	/// SMS_DisplacerWeight_1: 
	/// SMS_DisplacerVolume_1: 
	/// SMS_DisplacerVolumeBalance_1: 
	/// SMS_DisplacerHeight_1: Height
	/// SMS_ImmersionDepth_1: Immersion depth
	/// Image: </summary>
	internal class Offline_DisplacerX_1098101793_1783820683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nine entries: seven displacer parameters in a fixed order from type to immersion depth,
		/// then a column break, then the image. The summary gives labels for only some of them, but
		/// the code lists all seven.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots: seven parameters at indices 0 to 6, the break at 7 and the image at 8.
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerType_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerDiameter_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerWeight_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerVolume_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerVolumeBalance_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerHeight_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ImmersionDepth_1");
			// Placing the break after the last parameter keeps all seven parameters before it and
			// the image after it, as in the other image menus.
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplacerX_1098101793_1783820683_1_Image"), false);
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_DiagnosticListExpertPage_1100095113_101954483_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// SPV_DiagListItem1Union_1: Last 5 messages
	/// SPV_DiagItem1Timestamp_1: 
	/// SPV_DiagListItem2Union_1: 
	/// SPV_DiagItem2Timestamp_1: 
	/// SPV_DiagListItem3Union_1: 
	/// SPV_DiagItem3Timestamp_1: 
	/// SPV_DiagListItem4Union_1: 
	/// SPV_DiagItem4Timestamp_1: 
	/// SPV_DiagListItem5Union_1: 
	/// SPV_DiagItem5Timestamp_1: </summary>
	internal class Offline_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Ten parameters covering five message slots. Each union entry is followed directly by its
		/// timestamp: slot 1 at indices 0 and 1, up to slot 5 at indices 8 and 9. Adding a slot
		/// means adding both entries in the same order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Ten slots are two entries each for five message slots (5 × 2 = 10). A sixth slot
			// would need a length of 12.
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			return menuItems;
		}
	}

	/// <summary>
	///  Menu items container for the menu 'Offline_DiagnosticsSM_1100765255_452860840_1', used in conjunction with the 'IndividualMenuItems' DataObjectPropertyName.
	/// Element Label and Identifier:
	/// SMS_SEDEUTimeouts_1: SEDEU timeouts
	/// SMS_SEDEUResponseError_1: SEDEU response errors
	/// SMS_EncoderParityError_1: Encoder parity errors</summary>
	internal class Offline_DiagnosticsSM_1100765255_452860840_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three diagnostic counter parameters in a fixed order, with no breaks, text
		/// blocks or submenus. Each entry uses the one-argument constructor.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUTimeouts_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUResponseError_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_EncoderParityError_1");
			return menuItems;
		}
	}

}
