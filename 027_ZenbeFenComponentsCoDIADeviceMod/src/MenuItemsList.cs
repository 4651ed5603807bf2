/*
 * Supplies fixed page layouts for a device menu. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new list, appends items in display order and returns them as an array.
 * Items name parameters or submenus by string key, or reference an image data object by name, so
 * nothing here reads device values. No class holds fields, so calls share no state and may come in
 * any order. Several pages list parameter entries first, then a column break, then three text rows
 * per covered parameter (heading, help text, separator), each row tied to a "Parameters."-prefixed
 * key of a parameter listed above it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Online_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList
	/// <summary>
	/// Configuration page for instance 1; the class below repeats it for instance 2. Parameter keys
	/// are plain strings, so renaming a parameter means editing both its entry and every
	/// "Parameters."-prefixed array that names it.
	/// </summary>
	internal class Online_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call allocates a new list and a new array, so a caller that changes the returned
		/// array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			// The six parameter entries show in the order of these Add calls, so reordering the
			// calls reorders the page.
			View.Add(new ParameterMenuListItem("CIF_ProtocolVariant_1"));
			View.Add(new ParameterMenuListItem("CIF_DeviceIDV1New_1"));
			View.Add(new ParameterMenuListItem("CIF_DeviceIDV1Old_1"));
			View.Add(new ParameterMenuListItem("CIF_LevelMapping_1"));
			View.Add(new ParameterMenuListItem("CIF_LineImpedance_1"));
			View.Add(new ParameterMenuListItem("CIF_CompatibilityMode_1"));
			// Separates the parameter entries above from the text rows below; a parameter entry
			// added after this line would sit among the text rows instead of with the other
			// parameters.
			View.Add(new ColumnbreakMenuListItem(0));
			// Heading row for level mapping. Its Font flags (true, false, true) differ from the
			// all-false flags of the help and separator rows, which is how every heading row in
			// this file is set apart. The string array ties the row to
			// Parameters.CIF_LevelMapping_1, the prefixed form of the entry listed above.
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03ca-4a0d-030d-0802-f62005131e28", "Level mapping", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_1" }));
			// Help-text row for the same parameter. Its resource key and identifier argument are
			// the same as on the _2 page; only the heading rows carry page-specific identifiers.
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-709b557a9d95", "Determines the transmittable range of levels.nn\"+ve'nOnly positive values can be transmittedn(0.0 mmm to 99999.9 mm)nn\"+ve & -ve'nPositive and negative numbers can be transmittedn(-49999.9 mm to +50000.0 mm)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_1" }));
			// Separator row closing the level-mapping group: its identifier argument is empty and
			// its default text is a newline followed by three asterisks.
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level mappingWizardEmptyLine", "", "\n*    *    *", "Level mappingTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_1" }));
			// The same three-row group for line impedance, each row tied to
			// Parameters.CIF_LineImpedance_1.
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103ca-4a0d-0705-08de-172ff9071628", "Line impedance", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_1" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-7c786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_1" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Line impedanceWizardEmptyLine", "", "\n*    *    *", "Line impedanceTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_1" }));
			return View.ToArray();
		}
		#endregion
	}
	#endregion

	#region Online_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList
	/// <summary>
	/// Same layout as the _1 page. Every parameter key and every "Parameters." reference ends in
	/// _2, and the two heading rows use identifier arguments of their own.
	/// </summary>
	internal class Online_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a fresh array on each call, exactly like the _1 page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			View.Add(new ParameterMenuListItem("CIF_ProtocolVariant_2"));
			View.Add(new ParameterMenuListItem("CIF_DeviceIDV1New_2"));
			View.Add(new ParameterMenuListItem("CIF_DeviceIDV1Old_2"));
			View.Add(new ParameterMenuListItem("CIF_LevelMapping_2"));
			View.Add(new ParameterMenuListItem("CIF_LineImpedance_2"));
			View.Add(new ParameterMenuListItem("CIF_CompatibilityMode_2"));
			// Splits parameters from text rows at the same position as on the _1 page.
			View.Add(new ColumnbreakMenuListItem(0));
			// Heading identifier differs from the _1 page, while the help and separator rows below
			// reuse the _1 resource keys and identifiers unchanged.
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03cb-4a0d-030d-0802-f62005131e28", "Level mapping", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-709b557a9d95", "Determines the transmittable range of levels.nn\"+ve'nOnly positive values can be transmittedn(0.0 mmm to 99999.9 mm)nn\"+ve & -ve'nPositive and negative numbers can be transmittedn(-49999.9 mm to +50000.0 mm)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level mappingWizardEmptyLine", "", "\n*    *    *", "Level mappingTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" }));
			// Line-impedance group, with its heading identifier again differing from the _1 page.
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103cb-4a0d-0705-08de-172ff9071628", "Line impedance", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-7c786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Line impedanceWizardEmptyLine", "", "\n*    *    *", "Line impedanceTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" }));
			return View.ToArray();
		}
		#endregion
	}
	#endregion

	#region Online_SetupEnterReferencePosition_893279415_776107197_1_MenuItemsList
	/// <summary>
	/// Reference-position page: one parameter, a column break, then an image.
	/// </summary>
	internal class Online_SetupEnterReferencePosition_893279415_776107197_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			View.Add(new ParameterMenuListItem("SMS_ReferencePosition_1"));
			View.Add(new ColumnbreakMenuListItem(0));
			// The image is found through a DataObjectReferenceValue by name, carries
			// MenuListItemAttribute.ReadOnly and gets false as its last argument. The referenced
			// name shares this class's numeric tail, so a renamed class keeps pointing at the old
			// image unless this string changes too.
			View.Add(new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SetupEnterReferencePosition_893279415_776107197_1_Image"), false));
			return View.ToArray();
		}
		#endregion
	}
	#endregion

	#region Online_CalibrationParameters_898774477_1326291317_1_MenuItemsList
	/// <summary>
	/// Calibration page holding fifteen parameter entries and nothing else: no column break and no
	/// text rows.
	/// </summary>
	internal class Online_CalibrationParameters_898774477_1326291317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			// Table settings come first, in this order, ahead of the weight and tolerance entries.
			View.Add(new ParameterMenuListItem("SMS_WeightTableStartDistance_1"));
			View.Add(new ParameterMenuListItem("SMS_SettingHighWeight_1"));
			View.Add(new ParameterMenuListItem("SMS_SettingLowWeight_1"));
			View.Add(new ParameterMenuListItem("SMS_WeightTablePointer_1"));
			View.Add(new ParameterMenuListItem("SMS_WeightTableHigh_1"));
			View.Add(new ParameterMenuListItem("SMS_WeightTableLow_1"));
			View.Add(new ParameterMenuListItem("SMS_MotorSpeedDrumTable_1"));
			View.Add(new ParameterMenuListItem("SMS_TablePeakTolerance_1"));
			View.Add(new ParameterMenuListItem("SMS_TableStepTolerance_1"));
			View.Add(new ParameterMenuListItem("SMS_TableMaxTolerance_1"));
			// SMS_ReferencePosition_1 is also the only parameter on the reference-position page,
			// so both pages show the same value.
			View.Add(new ParameterMenuListItem("SMS_ReferencePosition_1"));
			View.Add(new ParameterMenuListItem("SMS_OffsetWeight_1"));
			View.Add(new ParameterMenuListItem("SMS_SpanWeight_1"));
			// Command and status are the last two entries on the page.
			View.Add(new ParameterMenuListItem("SMS_CalibrationCommand_1"));
			View.Add(new ParameterMenuListItem("SMS_CalibrationStatus_1"));
			return View.ToArray();
		}
		#endregion
	}
	#endregion

	#region Online_IOModule4Page_899453242_295902324_1_MenuItemsList
	/// <summary>
	/// I/O module page mixing IOM_ keys ending in _4 with MDI_ keys ending in _8. The two prefixes
	/// use different suffixes, so each must be set on its own when pointing the page at another
	/// module.
	/// </summary>
	internal class Online_IOModule4Page_899453242_295902324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			View.Add(new ParameterMenuListItem("IOM_ModuleType_4"));
			View.Add(new ParameterMenuListItem("IOM_StatusCode_4"));
			View.Add(new ParameterMenuListItem("IOM_IOMRunTime_4"));
			// The MDI_ entries sit between IOM_IOMRunTime_4 and IOM_IOMSoftwareRevision_4 rather
			// than in a block of their own.
			View.Add(new ParameterMenuListItem("MDI_ModuleFirmwareRevision_8"));
			View.Add(new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_8"));
			View.Add(new ParameterMenuListItem("MDI_ModuleHardwareRevision_8"));
			View.Add(new ParameterMenuListItem("MDI_ModuleName_8"));
			View.Add(new ParameterMenuListItem("MDI_ModuleSerialNumber_8"));
			View.Add(new ParameterMenuListItem("MDI_ModuleBootloaderRevision_8"));
			View.Add(new ParameterMenuListItem("IOM_IOMSoftwareRevision_4"));
			View.Add(new ParameterMenuListItem("IOM_SlotNumber_4"));
			View.Add(new ParameterMenuListItem("IOM_IOMSoftwareDate_4"));
			View.Add(new ParameterMenuListItem("IOM_IOMSoftwareType_4"));
			View.Add(new ParameterMenuListItem("IOM_IOMSoftwareUser_4"));
			View.Add(new ParameterMenuListItem("IOM_IOMSoftwareMachine_4"));
			// Every parameter entry comes before this break, and every text row after it.
			View.Add(new ColumnbreakMenuListItem(0));
			// Text groups cover only the firmware and hardware revision parameters; the other
			// module entries get no heading or help rows. Each row's array names the matching
			// Parameters.MDI_..._8 key.
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757240-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_8" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_8" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_8" }));
			// Hardware-version group: heading, help text and separator, all tied to
			// Parameters.MDI_ModuleHardwareRevision_8.
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d757240-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_8" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_8" }));
			View.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_8" }));
			return View.ToArray();
		}
		#endregion
	}
	#endregion

	#region Online_AdministrationExpert_904609492_741355607_1_MenuItemsList
	/// <summary>
	/// Administration entry: a single MenuMenuListItem that names another menu by key, so this list
	/// only links to that page.
	/// </summary>
	internal class Online_AdministrationExpert_904609492_741355607_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			View.Add(new MenuMenuListItem("Online_AdministrationExpertPage_1847347969_904609492_1"));
			return View.ToArray();
		}
		#endregion
	}
	#endregion

	#region Online_DeviceCheck_905735412_1183416581_1_MenuItemsList
	/// <summary>
	/// Device-check menu with two submenu links, shown in the order of the Add calls.
	/// </summary>
	internal class Online_DeviceCheck_905735412_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			View.Add(new MenuMenuListItem("Online_PageDeviceCheckSMS_1990582850_905735412_1"));
			View.Add(new MenuMenuListItem("Online_CommissioningCheckSequenceSetup_10220009_905735412_1"));
			return View.ToArray();
		}
		#endregion
	}
	#endregion

	#region Online_AlarmSubX_911395454_453236964_1_MenuItemsList
	/// <summary>
	/// First alarm entry, linking one submenu whose key ends in _1 like this class.
	/// </summary>
	internal class Online_AlarmSubX_911395454_453236964_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			View.Add(new MenuMenuListItem("Online_AlarmSubX_354252156_911395454_1"));
			return View.ToArray();
		}
		#endregion
	}
	#endregion

	#region Online_AlarmSubX_911395454_453236964_2_MenuItemsList
	/// <summary>
	/// Second alarm entry; it differs from the first only in the _2 suffix of the linked submenu
	/// key.
	/// </summary>
	internal class Online_AlarmSubX_911395454_453236964_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			List<MenuListItem> View = new List<MenuListItem>();
			View.Add(new MenuMenuListItem("Online_AlarmSubX_354252156_911395454_2"));
			return View.ToArray();
		}
		#endregion
	}
	#endregion
}
