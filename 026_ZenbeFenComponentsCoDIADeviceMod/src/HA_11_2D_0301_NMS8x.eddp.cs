/*
 * Supplies the menu contents for an offline device configuration view. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds and returns a new fixed-size
 * MenuListItem array on every call, so no state is shared between calls or between classes.
 * Entries point to other elements by string name: ParameterMenuListItem takes a parameter name and
 * MenuMenuListItem takes another menu's name. Array order is the order of entries, and every name
 * must match an identifier defined elsewhere in the device model. Several classes form numbered
 * families (suffix _1 to _5) that differ mainly in the suffix carried by the names they reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.BuiltinEndUserCommunicationTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules.DataManipulations.MasBasics.EndUserCommunications;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Asset;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataManipulations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extensions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FCI.EddParameters;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.IOModel;
	using global::CoDIA.Extension.Interfaces.EndUserCommunication;
	using global::CoDIA.Extension.Interfaces.FCI;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	#region MenuProviders

	/// <summary>
	/// Configuration menu for the _2 set. It lists six CIF_ parameters, then a column break, then
	/// two heading and help-text pairs. Each pair's last argument is "Parameters.CIF_..._2", the
	/// path of the parameter it accompanies.
	/// </summary>
	internal class Offline_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Builds the eleven entries in display order; index positions matter because each slot is
		/// assigned explicitly.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assigned indices, here 0 to 10. Adding an entry
			// without enlarging the array throws IndexOutOfRangeException, and an oversized array
			// returns null slots to the caller.
			MenuListItem[] menuList = new MenuListItem[11];
			
			menuList[0] = new ParameterMenuListItem("CIF_ProtocolVariant_2");
			menuList[1] = new ParameterMenuListItem("CIF_DeviceIDV1New_2");
			menuList[2] = new ParameterMenuListItem("CIF_DeviceIDV1Old_2");
			menuList[3] = new ParameterMenuListItem("CIF_LevelMapping_2");
			menuList[4] = new ParameterMenuListItem("CIF_LineImpedance_2");
			menuList[5] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
			// The break at index 6 separates the parameter entries (0 to 5) from the text entries
			// (7 to 10).
			menuList[6] = new ColumnbreakMenuListItem(0);
			// Heading for level mapping. Resource set and key come first, and the fourth argument
			// holds the English text. Headings use Font(true, false, true, ...), while the help
			// entries below use Font(false, false, false, ...).
			menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03cb-4a0d-030d-0802-f22005131e28", "Level mapping","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CIF_LevelMapping_2");
			// Help text under the heading, using the key "LevelMapping_OH" and embedded "\n" line
			// breaks. It shares the heading's last argument, so both entries refer to the same
			// parameter.
			menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-6c9b557a9d95", "Determines the transmittable range of levels.\n\n'+ve'\nOnly positive values can be transmitted\n(0.0 mmm to 99999.9 mm)\n\n'+ve & -ve'\nPositive and negative numbers can be transmitted\n(-49999.9 mm to +50000.0 mm)","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CIF_LevelMapping_2");
			// Heading for line impedance, following the same pattern as index 7 but bound to
			// CIF_LineImpedance_2.
			menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103cb-4a0d-0705-08de-132ff9071628", "Line impedance","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CIF_LineImpedance_2");
			// Help text for line impedance; its third LocalizedString argument is the same in the
			// _1 and _2 classes.
			menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-78786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CIF_LineImpedance_2");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Counterpart of the _2 configuration menu with the same layout and texts, but every
	/// referenced name ends in _1. Its two heading entries pass a different third LocalizedString
	/// argument from the _2 headings, while the help-text entries pass the same one.
	/// </summary>
	internal class Offline_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Returns eleven entries: six parameters, a column break and two heading and help-text
		/// pairs.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size of 11 must stay in step with indices 0 to 10 below.
			MenuListItem[] menuList = new MenuListItem[11];
			
			menuList[0] = new ParameterMenuListItem("CIF_ProtocolVariant_1");
			menuList[1] = new ParameterMenuListItem("CIF_DeviceIDV1New_1");
			menuList[2] = new ParameterMenuListItem("CIF_DeviceIDV1Old_1");
			menuList[3] = new ParameterMenuListItem("CIF_LevelMapping_1");
			menuList[4] = new ParameterMenuListItem("CIF_LineImpedance_1");
			menuList[5] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
			// Column break at index 6, as in the _2 menu, so both variants split their columns at
			// the same point.
			menuList[6] = new ColumnbreakMenuListItem(0);
			// Heading for level mapping of the _1 set; its last argument must name the _1
			// parameter, not the _2 one.
			menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03ca-4a0d-030d-0802-f22005131e28", "Level mapping","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CIF_LevelMapping_1");
			menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-6c9b557a9d95", "Determines the transmittable range of levels.\n\n'+ve'\nOnly positive values can be transmitted\n(0.0 mmm to 99999.9 mm)\n\n'+ve & -ve'\nPositive and negative numbers can be transmitted\n(-49999.9 mm to +50000.0 mm)","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CIF_LevelMapping_1");
			// Heading for line impedance of the _1 set, bound to CIF_LineImpedance_1.
			menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103ca-4a0d-0705-08de-132ff9071628", "Line impedance","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CIF_LineImpedance_1");
			menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-78786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CIF_LineImpedance_1");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Motor information menu holding six SMS_ parameters with suffix _1 and no breaks or text
	/// entries.
	/// </summary>
	internal class Offline_MotorInfo_911882852_1266860867_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Order here is the display order: direction, rotation count, two angle values, then two
		/// speed values.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[6];
			
			menuList[0] = new ParameterMenuListItem("SMS_MotorDirection_1");
			menuList[1] = new ParameterMenuListItem("SMS_MotorRotationCount_1");
			menuList[2] = new ParameterMenuListItem("SMS_MotorRotationAngle_1");
			menuList[3] = new ParameterMenuListItem("SMS_MotorRotationAbsAngle_1");
			menuList[4] = new ParameterMenuListItem("SMS_MotorSpeed_1");
			menuList[5] = new ParameterMenuListItem("SMS_ActMotorSpeed_1");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Calibration menu holding fifteen SMS_ parameters with suffix _1 and no other entry types.
	/// </summary>
	internal class Offline_CalibrationParameters_898774477_1326291317_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Array size 15 must match indices 0 to 14; inserting a parameter in the middle means
			// renumbering every later index.
			MenuListItem[] menuList = new MenuListItem[15];
			
			menuList[0] = new ParameterMenuListItem("SMS_WeightTableStartDistance_1");
			menuList[1] = new ParameterMenuListItem("SMS_SettingHighWeight_1");
			menuList[2] = new ParameterMenuListItem("SMS_SettingLowWeight_1");
			menuList[3] = new ParameterMenuListItem("SMS_WeightTablePointer_1");
			menuList[4] = new ParameterMenuListItem("SMS_WeightTableHigh_1");
			menuList[5] = new ParameterMenuListItem("SMS_WeightTableLow_1");
			menuList[6] = new ParameterMenuListItem("SMS_MotorSpeedDrumTable_1");
			menuList[7] = new ParameterMenuListItem("SMS_TablePeakTolerance_1");
			menuList[8] = new ParameterMenuListItem("SMS_TableStepTolerance_1");
			menuList[9] = new ParameterMenuListItem("SMS_TableMaxTolerance_1");
			menuList[10] = new ParameterMenuListItem("SMS_ReferencePosition_1");
			menuList[11] = new ParameterMenuListItem("SMS_OffsetWeight_1");
			menuList[12] = new ParameterMenuListItem("SMS_SpanWeight_1");
			// The calibration command and status are placed last, at indices 13 and 14, after all
			// table and weight settings.
			menuList[13] = new ParameterMenuListItem("SMS_CalibrationCommand_1");
			menuList[14] = new ParameterMenuListItem("SMS_CalibrationStatus_1");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// First of four alarm classes (suffixes _1 to _4) that each wrap exactly one submenu. They
	/// differ only in the trailing number of the referenced menu name.
	/// </summary>
	internal class Offline_AlarmSubX_911395454_453236964_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// A one-element array; the whole menu is the single linked submenu.
			MenuListItem[] menuList = new MenuListItem[1];
			
			menuList[0] = new MenuMenuListItem("Offline_AlarmSubX_354252156_911395454_1");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Second alarm wrapper, linking the submenu whose name ends in _2.
	/// </summary>
	internal class Offline_AlarmSubX_911395454_453236964_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];
			
			menuList[0] = new MenuMenuListItem("Offline_AlarmSubX_354252156_911395454_2");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Third alarm wrapper, linking the submenu whose name ends in _3.
	/// </summary>
	internal class Offline_AlarmSubX_911395454_453236964_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];
			
			menuList[0] = new MenuMenuListItem("Offline_AlarmSubX_354252156_911395454_3");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Fourth alarm wrapper, linking the submenu whose name ends in _4.
	/// </summary>
	internal class Offline_AlarmSubX_911395454_453236964_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];
			
			menuList[0] = new MenuMenuListItem("Offline_AlarmSubX_354252156_911395454_4");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Menu for the module with suffix _4, listing three IOM_ parameters: module type, status code
	/// and slot number.
	/// </summary>
	internal class Offline_IOModule4Page_899453242_295902324_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Three slots for the three parameters below; resizing must follow any added or
			// removed entry.
			MenuListItem[] menuList = new MenuListItem[3];
			
			menuList[0] = new ParameterMenuListItem("IOM_ModuleType_4");
			menuList[1] = new ParameterMenuListItem("IOM_StatusCode_4");
			menuList[2] = new ParameterMenuListItem("IOM_SlotNumber_4");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Administration menu that consists of a single link to another menu by name.
	/// </summary>
	internal class Offline_AdministrationExpert_904609492_741355607_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];
			
			menuList[0] = new MenuMenuListItem("Offline_AdministrationExpertPage_1847347969_904609492_1");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Device check menu linking two submenus: the commissioning check sequence setup first, then
	/// the device check page.
	/// </summary>
	internal class Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Two entries, so the array is sized 2; the order sets which submenu appears first.
			MenuListItem[] menuList = new MenuListItem[2];
			
			menuList[0] = new MenuMenuListItem("Offline_CommissioningCheckSequenceSetup_10220009_905735412_1");
			menuList[1] = new MenuMenuListItem("Offline_PageDeviceCheckSMS_1990582850_905735412_1");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// First of five HART interface classes (suffixes _1 to _5). Each returns the same two submenu
	/// links, interface first and diagnostics second, with names ending in its own suffix.
	/// </summary>
	internal class Offline_HartInterface_912426817_1117481196_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Both entries are MenuMenuListItem, so this menu shows no parameters directly, only
			// links.
			MenuListItem[] menuList = new MenuListItem[2];
			
			menuList[0] = new MenuMenuListItem("Offline_HartInterface_116905444_912426817_1");
			menuList[1] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_976602265_912426817_1");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// HART interface wrapper for suffix _2; same two-entry structure as the _1 class.
	/// </summary>
	internal class Offline_HartInterface_912426817_1117481196_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[2];
			
			menuList[0] = new MenuMenuListItem("Offline_HartInterface_116905444_912426817_2");
			menuList[1] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_976602265_912426817_2");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// HART interface wrapper for suffix _3.
	/// </summary>
	internal class Offline_HartInterface_912426817_1117481196_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[2];
			
			menuList[0] = new MenuMenuListItem("Offline_HartInterface_116905444_912426817_3");
			menuList[1] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_976602265_912426817_3");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// HART interface wrapper for suffix _4.
	/// </summary>
	internal class Offline_HartInterface_912426817_1117481196_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[2];
			
			menuList[0] = new MenuMenuListItem("Offline_HartInterface_116905444_912426817_4");
			menuList[1] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_976602265_912426817_4");
			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// HART interface wrapper for suffix _5, the last of the numbered families in this file.
	/// </summary>
	internal class Offline_HartInterface_912426817_1117481196_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// As in the other HART wrappers, the array holds exactly two submenu links in a fixed
			// order.
			MenuListItem[] menuList = new MenuListItem[2];
			
			menuList[0] = new MenuMenuListItem("Offline_HartInterface_116905444_912426817_5");
			menuList[1] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_976602265_912426817_5");
			return menuList;
		}
		#endregion
	}
	#endregion
}
