/*
 * Defines menu item list providers for one device model: each class implements
 * IEDDMenuItemsListProvider through a single GetList method that builds and returns a new array of
 * menu entries. The classes have no fields and share no state, so GetList may be called any number
 * of times and in any order, and changing a returned array affects no other call. Entries point at
 * other data only through string names: parameters by identifier, sub-menus through
 * MenuMenuListItem and images through DataObjectReferenceValue. None of these names is checked
 * here, so a renamed target must be renamed in these strings too. Array order is the order handed
 * to the caller, with ColumnbreakMenuListItem entries placed between groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Drawing;
	using CoDIA.Infrastructure.Localization;

	using CoDIA.BasicDataTypes;

	using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using EDDDataTypesListItem = CoDIA.Extension.EDDDataTypes.ListItem;


	/// <summary>
	/// This MenuItemsList will set the device to reference position.
	/// </summary>
	#region MenuItemsList: Online_SetReferencePosition_696736453_1358477317_1_MenuItemsList

	/// <summary>
	/// 	This MenuItemsListProvider will set the device to reference position.
	/// </summary>
	internal class Online_SetReferencePosition_696736453_1358477317_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds four entries in fixed order: the SMS_SetReferencePosition_1 parameter, the
		/// SMS_CalibrationStatus_1 parameter, a column break, and a hidden image found by the name
		/// SetReferencePosition_696736453_1358477317_1_Image. Both parameters use the
		/// three-argument form, passing 0 and ContentLeftAlignment, whereas the level and
		/// calibration lists below use the name-only form. SMS_CalibrationStatus_1 is also listed
		/// by the zero-weight provider, so a rename of that parameter must be made in both places.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, so entries are never shared between callers; the
			// break at index 2 separates the two parameters from the image, and an entry added
			// after it falls into the image's group.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ContentLeftAlignment, "SMS_SetReferencePosition_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ContentLeftAlignment, "SMS_CalibrationStatus_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, new DataObjectReferenceValue("SetReferencePosition_696736453_1358477317_1_Image"), false),
			};
		}

	}

	#endregion

	/// <summary>
	/// This MenuItemsList will read all informations related to displacer movement, to analyze movement.
	/// </summary>
	#region MenuItemsList: Online_DebugServo_713881838_111606028_1_MenuItemsList

	/// <summary>
	/// 	This MenuItemsListProvider will read all informations related to displacer movement, to analyze movement.
	/// </summary>
	internal class Online_DebugServo_713881838_111606028_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a single MenuMenuListItem naming another menu,
		/// Online_DebugServo_1658721688_713881838_1, instead of listing parameters; the second
		/// number of the target, 713881838, equals the first number in this class name. The name is
		/// a plain string, so nothing here fails if no such menu exists, and the target must be
		/// renamed in step with it.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DebugServo_1658721688_713881838_1"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_1_MenuItemsList

	/// <summary>
	/// First of fifteen providers, suffixes 1 to 15, that differ only in the number at the end of
	/// the target menu name. Each keeps its own suffix in the target: class _1 names
	/// Online_HartDeviceInfo_538684451_715691549_1, class _9 names the one ending in _9, and class
	/// _15 the one ending in _15.
	/// </summary>
	internal class Online_HartDeviceInfo_715691549_1919768670_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_1"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_2_MenuItemsList

	/// <summary>
	/// Differs from the _1 provider above only in the trailing 2 of the target name; copying a
	/// class in this series without updating both numbers would make two lists point at the same
	/// menu.
	/// </summary>
	internal class Online_HartDeviceInfo_715691549_1919768670_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_2"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_3_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_3"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_4_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_4"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_5_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_5"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_6_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_6"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_7_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_7_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_7"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_8_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_8_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_8"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_9_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_9_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_9"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_10_MenuItemsList

	/// <summary>
	/// From suffix 10 on, the target number has two digits, _10 here, and still equals the class
	/// suffix; no padding is used, so the names ending in _1 and _10 are distinct.
	/// </summary>
	internal class Online_HartDeviceInfo_715691549_1919768670_10_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_10"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_11_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_11_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_11"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_12_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_12_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_12"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_13_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_13_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_13"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_14_MenuItemsList

	internal class Online_HartDeviceInfo_715691549_1919768670_14_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_14"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_HartDeviceInfo_715691549_1919768670_15_MenuItemsList

	/// <summary>
	/// Last of the series: suffix 15 maps to the target ending in _15, one past suffix 14 above.
	/// There is no shared base class or loop, so each number appears twice as a literal in its
	/// class.
	/// </summary>
	internal class Online_HartDeviceInfo_715691549_1919768670_15_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartDeviceInfo_538684451_715691549_15"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList

	/// <summary>
	/// Lists one parameter, AIO_ActiveCalibration_1, using the name-only ParameterMenuListItem
	/// constructor; unlike the SMS entries, no 0 or ContentLeftAlignment is passed, so whatever
	/// that constructor uses for them applies.
	/// </summary>
	internal class Online_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ActiveCalibration_1"),
			};
		}

	}

	#endregion

	#region MenuItemsList: Online_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList

	/// <summary>
	/// Mirror of the _1 provider with both the class suffix and the parameter suffix set to 2; the
	/// two lists are independent, and each returns only its own AIO_ActiveCalibration parameter.
	/// </summary>
	internal class Online_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ActiveCalibration_2"),
			};
		}

	}

	#endregion

	/// <summary>
	/// 	Displays the device information.
	/// </summary>
	#region MenuItemsList: Online_DisplayModuleDiagnostic_721564839_1967273462_1_MenuItemsList

	/// <summary>
	/// 	Displays the device information.
	/// </summary>
	internal class Online_DisplayModuleDiagnostic_721564839_1967273462_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns one sub-menu entry whose name stem, Online_DisplayInfoPage, differs from this
		/// class's stem, Online_DisplayModuleDiagnostic. The second number of the target,
		/// 721564839, equals the first number in the class name, which is the link to search for
		/// when tracing the two.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayInfoPage_1086823513_721564839_1"),
			};
		}

	}

	#endregion

	/// <summary>
	/// This MenuItemsList will measure the zero point of the weighing system (SMS).
	/// </summary>
	#region MenuItemsList: Online_MeasureZeroWeight_723928994_1597196885_1_MenuItemsList

	/// <summary>
	/// 	This MenuItemsListProvider will measure the zero point of the weighing system (SMS).
	/// </summary>
	internal class Online_MeasureZeroWeight_723928994_1597196885_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same four-entry layout as the reference-position list: command parameter,
		/// SMS_CalibrationStatus_1, column break, hidden image. Only the first parameter,
		/// SMS_AdcZeroCalibration_1, and the image name
		/// MeasureZeroWeight_723928994_1597196885_1_Image differ.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The column break at index 2 keeps the image out of the parameter group, and the
			// image carries Hidden and false exactly as in the reference-position list.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ContentLeftAlignment, "SMS_AdcZeroCalibration_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ContentLeftAlignment, "SMS_CalibrationStatus_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasureZeroWeight_723928994_1597196885_1_Image"), false),
			};
		}

	}

	#endregion

	/// <summary>
	/// 	Some value of the tank configuration need calculation before the dataset is send to the device. This menu calculate this values.
	/// </summary>
	#region MenuItemsList: Online_Calculation_725648104_1034382221_1_MenuItemsList

	/// <summary>
	/// 	Some value of the tank configuration need calculation before the dataset is send to the device. This menu calculate this values.
	/// </summary>
	internal class Online_Calculation_725648104_1034382221_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four sub-menu entries and no parameters; each target name ends in _725648104_1,
		/// matching the first number of this class name. The array order is the order the caller
		/// receives them in, so reordering here reorders the list.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HyTD_1585478888_725648104_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CTSh_1221146054_725648104_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CLG_1878253811_725648104_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HTMS_369153072_725648104_1"),
			};
		}

	}

	#endregion

	/// <summary>
	/// This MenuItemsList will show all parameter about the level measurement.
	/// </summary>
	#region MenuItemsList: Online_LevelSettings_726360771_938556068_1_MenuItemsList

	/// <summary>
	/// 	This MenuItemsListProvider will show all parameter about the level measurement.
	/// </summary>
	internal class Online_LevelSettings_726360771_938556068_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds nineteen entries in three groups split by the two column breaks: twelve
		/// parameters, then two hidden images, then three text entries. Counting from zero, the
		/// breaks sit at indices 12 and 15, so an entry inserted before index 12 shifts both breaks
		/// and every later index by one.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three StringMenuListItem entries each pass true and the reference
			// Parameters.SMS_CompensationWeight_1, the same parameter listed tenth above in plain
			// form, so a rename must touch four strings. The first passes Font flags true, false,
			// true, while the description and the separator line pass false three times; all use
			// 100, Color.Black and Color.Empty. Their English text is given inline as the fourth
			// LocalizedString argument, under the keys CompensationWeight, CompensationWeight_OH
			// and Compensation weightWizardEmptyLine.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_UpperDensity_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MiddleDensity_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LowerDensity_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProcessCondition_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_BottomOffsetWeight_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_TankBottomHittingCounter_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LevelStandbyLevel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LevelStandbyDistance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_OffsetStandbyDistance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_CompensationWeight_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LiftUpDistance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_HysteresisUpDistance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelSettings_726360771_938556068_1_Image"), false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image"), false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CompensationWeight", "88636834-b16c-8104-13fa-1832f5171e29", "Compensation weight", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMS_CompensationWeight_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CompensationWeight_OH", "f8e2cebf-2c09-bba7-efc9-c508d2e2cda0", "Shows the difference between the defined weight of the displacer and the actual weight as measured by the device in compensation mode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMS_CompensationWeight_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Compensation weightWizardEmptyLine", "", "\n*    *    *", "Compensation weightTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMS_CompensationWeight_1"),
			};
		}

	}

	#endregion

}
