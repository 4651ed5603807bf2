/*
 * Supplies the entry lists for a set of device menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList method, and each call builds a new fixed-size array
 * of new entries. Entries name their targets by string: parameters, nested menus, or a referenced
 * image data object. A few lists also add a column break and localized text blocks. The classes
 * hold no fields and share no state, so calls can come in any order, and changing a returned array
 * does not affect later calls.
 */
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Lists six parameters, then a column break, then a text block for each of two of those
	/// parameters (level mapping and line impedance). Each block has a heading, a help text and a
	/// separator line.
	/// </summary>
	internal class Offline_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns the 13 entries in index order. Indexes 0 to 5 are parameter entries and 6 is the
		/// break. Indexes 7 to 9 and 10 to 12 are two text blocks built from the same three-step
		/// pattern.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array size must equal the highest index plus one. Adding an entry without
			// raising the size throws IndexOutOfRangeException, and a size left too large returns
			// null slots.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_ProtocolVariant_2");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DeviceIDV1New_2");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DeviceIDV1Old_2");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_LevelMapping_2");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_LineImpedance_2");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_CompatibilityMode_2");
			// The column break sits between the parameter entries at 0 to 5 and the text entries
			// at 7 to 12.
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The heading's Font has its first and third flags set to true, while the body texts
			// below have all three set to false; size and colours are otherwise equal. The last
			// argument names the related parameter with a "Parameters." prefix plus the same name
			// used at index 3.
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelMapping", "810c03cb-4a0d-030d-0802-f62005131e28", "Level mapping", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" });
			// The key LevelMapping_OH pairs this help text with the LevelMapping heading above it.
			// Both entries point at the same "Parameters.CIF_LevelMapping_2" name.
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelMapping_OH", "e4cf9b5e-a396-7348-7459-709b557a9d95", "Determines the transmittable range of levels.nn\"+ve'nOnly positive values can be transmittedn(0.0 mmm to 99999.9 mm)nn\"+ve & -ve'nPositive and negative numbers can be transmittedn(-49999.9 mm to +50000.0 mm)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" });
			// Unlike the heading and help entries, the separator passes an empty identifier
			// string. Its key is the heading's English text followed by "WizardEmptyLine" rather
			// than the plain key form.
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Level mappingWizardEmptyLine", "", "\n*    *    *", "Level mappingTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" });
			// The second block starts here and repeats the first block's argument pattern for
			// CIF_LineImpedance_2, the parameter listed at index 4.
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LineImpedance", "7d7103cb-4a0d-0705-08de-172ff9071628", "Line impedance", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" });
			// The help text uses real newline escapes, so it spans several lines.
			items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-7c786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" });
			// The same separator form as index 9, keyed on the heading text "Line impedance". A
			// change to one block's pattern has to be copied to the other to keep them alike.
			items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Line impedanceWizardEmptyLine", "", "\n*    *    *", "Line impedanceTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" });
			return items;
		}
	}
	
	/// <summary>
	/// Lists one parameter, then a column break, then an image entry, so the parameter and the
	/// image land on either side of the break.
	/// </summary>
	internal class Offline_SetupEnterReferencePosition_893279415_776107197_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns three entries. The image is linked through a data object reference name, not an
		/// image object.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Sized for exactly three entries, indexes 0 to 2.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ReferencePosition_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image entry gets the ToolTip attribute and a trailing false. It points to its
			// image by the name "SetupEnterReferencePosition_893279415_776107197_1_Image", so that
			// name must match the data object it refers to.
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupEnterReferencePosition_893279415_776107197_1_Image"), false);
			return items;
		}
	}
	
	/// <summary>
	/// A flat list of fifteen parameters with no breaks or text. SMS_ReferencePosition_1, at index
	/// 10, is also listed in the reference position menu above, so the same parameter appears on
	/// both menus.
	/// </summary>
	internal class Offline_CalibrationParameters_898774477_1326291317_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns the parameters in the order of indexes 0 to 14.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is 15 to match indexes 0 to 14.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_WeightTableStartDistance_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SettingHighWeight_1");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SettingLowWeight_1");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_WeightTablePointer_1");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_WeightTableHigh_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_WeightTableLow_1");
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorSpeedDrumTable_1");
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_TablePeakTolerance_1");
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_TableStepTolerance_1");
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_TableMaxTolerance_1");
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ReferencePosition_1");
			items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_OffsetWeight_1");
			items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SpanWeight_1");
			items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_CalibrationCommand_1");
			items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_CalibrationStatus_1");
			return items;
		}
	}
	
	/// <summary>
	/// Two parameters whose names end in _4, unlike the _1 and _2 names in the other lists.
	/// </summary>
	internal class Offline_IOModule4Page_899453242_295902324_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_ModuleType_4");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_SlotNumber_4");
			return items;
		}
	}
	
	/// <summary>
	/// Holds a single nested menu entry, so this list only leads to one other menu.
	/// </summary>
	internal class Offline_AdministrationExpert_904609492_741355607_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The target menu is linked only by this name string. No compile-time check ties it to
			// any type, so a renamed target needs this string changed too.
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdministrationExpertPage_1847347969_904609492_1");
			return items;
		}
	}
	
	/// <summary>
	/// Two nested menu entries, returned in this order.
	/// </summary>
	internal class Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PageDeviceCheckSMS_1990582850_905735412_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CommissioningCheckSequenceSetup_10220009_905735412_1");
			return items;
		}
	}
	
	/// <summary>
	/// The first of four classes that differ only in their trailing digit. Class _N returns a
	/// single nested menu entry whose name ends in _N. For example, _3 links to
	/// "Offline_AlarmSubX_354252156_911395454_3".
	/// </summary>
	internal class Offline_AlarmSubX_911395454_453236964_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmSubX_354252156_911395454_1");
			return items;
		}
	}
	
	/// <summary>
	/// The digit-2 variant of the pattern described above.
	/// </summary>
	internal class Offline_AlarmSubX_911395454_453236964_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmSubX_354252156_911395454_2");
			return items;
		}
	}
	
	/// <summary>
	/// The digit-3 variant. Its target name must keep the same digit as the class name.
	/// </summary>
	internal class Offline_AlarmSubX_911395454_453236964_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmSubX_354252156_911395454_3");
			return items;
		}
	}
	
	/// <summary>
	/// The digit-4 variant, the last of the four alarm lists.
	/// </summary>
	internal class Offline_AlarmSubX_911395454_453236964_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AlarmSubX_354252156_911395454_4");
			return items;
		}
	}
	
	/// <summary>
	/// Six motor parameters, in the order of indexes 0 to 5.
	/// </summary>
	internal class Offline_MotorInfo_911882852_1266860867_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size 6 matches the six assignments below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorDirection_1");
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorRotationCount_1");
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorRotationAngle_1");
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorRotationAbsAngle_1");
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorSpeed_1");
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ActMotorSpeed_1");
			return items;
		}
	}
	
	/// <summary>
	/// A single nested menu entry. Its target is named by string in the same way as the other
	/// nested menu lists.
	/// </summary>
	internal class Offline_HTMSExpert_912780600_1964021029_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HTMSExpert_1440446083_912780600_1");
			return items;
		}
	}
}
