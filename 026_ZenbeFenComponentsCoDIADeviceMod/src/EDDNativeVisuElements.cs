/*
 * Menu layouts are defined here as a set of independent classes, each implementing
 * IEDDMenuItemsListProvider with one GetList method. Each call builds a new fixed-size array and
 * returns it, so a caller gets its own copy. The entries refer to other menus, parameters and
 * images only by string names; the compiler does not check those names. Besides the submenu
 * entries, the only other entry types are parameter entries, column breaks and image entries,
 * returned in array order. The classes share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Units;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Returns one submenu entry. The trailing 5 in the class name matches the trailing 5 in the
	/// referenced menu name, and the classes for 6, 7 and 8 below follow the same pattern.
	/// </summary>
	class Offline_TestIP_Ext_2038862897_2128910340_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				// The array length must equal the number of entries assigned. A larger size leaves
				// null slots in the returned array, and a smaller size makes the later assignment
				// throw IndexOutOfRangeException.
				MenuListItem[] menuListItem = new MenuListItem[1];
				// The submenu is named only by this string, so a mismatch with the target menu's
				// name is not caught at compile time.
				menuListItem[0] = new MenuMenuListItem("Offline_TestIP_Ext_426154789_2038862897_5");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Same shape as the class above, with suffix 6 in both names.
	/// </summary>
	class Offline_TestIP_Ext_2038862897_2128910340_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_TestIP_Ext_426154789_2038862897_6");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Same shape, with suffix 7 in both names.
	/// </summary>
	class Offline_TestIP_Ext_2038862897_2128910340_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_TestIP_Ext_426154789_2038862897_7");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Same shape, with suffix 8 in both names.
	/// </summary>
	class Offline_TestIP_Ext_2038862897_2128910340_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_TestIP_Ext_426154789_2038862897_8");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// A single submenu entry pointing at selector variant 1. The class that follows differs only
	/// in the trailing number of both its class name and its target menu name.
	/// </summary>
	class Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1");
				return menuListItem;
			
		}
	}
	class Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Returns two parameters, then a column break, then an image, in array order. The break
	/// therefore sits between the parameter entries and the image entry.
	/// </summary>
	class Offline_SetOffsetWeight_2044632951_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[4];
				// This constructor form takes an integer, an attribute value cast from the integer
				// 4, and the parameter name, unlike the name-only form used from the DIO list
				// onward.
				menuListItem[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_AdcOffsetCalibration_1");
				menuListItem[1] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_OffsetWeight_1");
				menuListItem[2] = new ColumnbreakMenuListItem(0);
				// The image is found through DataObjectReferenceValue by a name that repeats this
				// class's numeric parts. The last argument is false here and in every image entry
				// in this file.
				menuListItem[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SetOffsetWeight_2044632951_2142573347_1_Image"), false);
				return menuListItem;
		}
	}
	/// <summary>
	/// Lists the same two parameters as the class above. Only the middle number in the class name
	/// and in the image reference differs, so changing one page's entries does not change the
	/// other.
	/// </summary>
	class Offline_SetOffsetWeight_2044632951_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				// Four slots: two parameters, one column break and one image.
				MenuListItem[] menuListItem = new MenuListItem[4];
				menuListItem[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_AdcOffsetCalibration_1");
				menuListItem[1] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_OffsetWeight_1");
				menuListItem[2] = new ColumnbreakMenuListItem(0);
				menuListItem[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SetOffsetWeight_2044632951_1597196885_1_Image"), false);
				return menuListItem;
		}
	}
	/// <summary>
	/// Same four-slot layout as the offset pages, with two calibration parameters before the break
	/// and the page's own image after it.
	/// </summary>
	class Offline_SensorCalibrationFinished_2045124274_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[4];
				menuListItem[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_SensorCalibration2_1");
				menuListItem[1] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_CalibrationStatus_1");
				menuListItem[2] = new ColumnbreakMenuListItem(0);
				menuListItem[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorCalibrationFinished_2045124274_2142573347_1_Image"), false);
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Fourteen name-only parameter entries in slots 0 through 13, all ending in _7, with no column
	/// break or image.
	/// </summary>
	class Offline_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				// The size 14 covers slots 0 through 13. Adding a parameter means raising it to
				// 15.
				MenuListItem[] menuListItem = new MenuListItem[14];
				menuListItem[0] = new ParameterMenuListItem("DIO_OperatingMode_7");
				menuListItem[1] = new ParameterMenuListItem("DIO_InputSelector_7");
				menuListItem[2] = new ParameterMenuListItem("DIO_InputValue_7");
				menuListItem[3] = new ParameterMenuListItem("DIO_Polarity_7");
				menuListItem[4] = new ParameterMenuListItem("DIO_OutputValue_7");
				menuListItem[5] = new ParameterMenuListItem("DIO_OutputFeedback_7");
				menuListItem[6] = new ParameterMenuListItem("DIO_ErrorOnEvent_7");
				menuListItem[7] = new ParameterMenuListItem("DIO_DampingFactor_7");
				menuListItem[8] = new ParameterMenuListItem("DIO_InputFrequency_7");
				menuListItem[9] = new ParameterMenuListItem("DIO_InputDutyCycle_7");
				menuListItem[10] = new ParameterMenuListItem("DIO_RL1Feedback_7");
				menuListItem[11] = new ParameterMenuListItem("DIO_RL2Feedback_7");
				menuListItem[12] = new ParameterMenuListItem("DIO_UsedForSIL_7");
				menuListItem[13] = new ParameterMenuListItem("DIO_ExpectedSILChain_7");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// One submenu entry whose target's first name part differs from this class's first name part.
	/// The link is set only by the string below.
	/// </summary>
	class Offline_ForgetDevice_2053118557_1117481196_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_EnterDeviceNumber_1882357126_2053118557_1");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Three name-only module parameters, all with suffix _1.
	/// </summary>
	class Offline_IOModule1Page_2053892186_986566549_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[3];
				menuListItem[0] = new ParameterMenuListItem("IOM_ModuleType_1");
				menuListItem[1] = new ParameterMenuListItem("IOM_StatusCode_1");
				menuListItem[2] = new ParameterMenuListItem("IOM_SlotNumber_1");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Returns fifty entries, each naming one element of an indexed parameter. The bracketed index
	/// equals the array slot, so slot 0 names element [0] and slot 49 names element [49].
	/// </summary>
	class Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				// The size 50 covers slots 0 through 49. Adding element [50] needs both a new
				// assignment and a size of 51.
				MenuListItem[] menuListItem = new MenuListItem[50];
				menuListItem[0] = new ParameterMenuListItem("SMS_ProfileDensity_1[0].SMS_ProfileDensity_1");
				menuListItem[1] = new ParameterMenuListItem("SMS_ProfileDensity_1[1].SMS_ProfileDensity_1");
				menuListItem[2] = new ParameterMenuListItem("SMS_ProfileDensity_1[2].SMS_ProfileDensity_1");
				menuListItem[3] = new ParameterMenuListItem("SMS_ProfileDensity_1[3].SMS_ProfileDensity_1");
				menuListItem[4] = new ParameterMenuListItem("SMS_ProfileDensity_1[4].SMS_ProfileDensity_1");
				menuListItem[5] = new ParameterMenuListItem("SMS_ProfileDensity_1[5].SMS_ProfileDensity_1");
				menuListItem[6] = new ParameterMenuListItem("SMS_ProfileDensity_1[6].SMS_ProfileDensity_1");
				menuListItem[7] = new ParameterMenuListItem("SMS_ProfileDensity_1[7].SMS_ProfileDensity_1");
				menuListItem[8] = new ParameterMenuListItem("SMS_ProfileDensity_1[8].SMS_ProfileDensity_1");
				menuListItem[9] = new ParameterMenuListItem("SMS_ProfileDensity_1[9].SMS_ProfileDensity_1");
				menuListItem[10] = new ParameterMenuListItem("SMS_ProfileDensity_1[10].SMS_ProfileDensity_1");
				menuListItem[11] = new ParameterMenuListItem("SMS_ProfileDensity_1[11].SMS_ProfileDensity_1");
				menuListItem[12] = new ParameterMenuListItem("SMS_ProfileDensity_1[12].SMS_ProfileDensity_1");
				menuListItem[13] = new ParameterMenuListItem("SMS_ProfileDensity_1[13].SMS_ProfileDensity_1");
				menuListItem[14] = new ParameterMenuListItem("SMS_ProfileDensity_1[14].SMS_ProfileDensity_1");
				menuListItem[15] = new ParameterMenuListItem("SMS_ProfileDensity_1[15].SMS_ProfileDensity_1");
				menuListItem[16] = new ParameterMenuListItem("SMS_ProfileDensity_1[16].SMS_ProfileDensity_1");
				menuListItem[17] = new ParameterMenuListItem("SMS_ProfileDensity_1[17].SMS_ProfileDensity_1");
				menuListItem[18] = new ParameterMenuListItem("SMS_ProfileDensity_1[18].SMS_ProfileDensity_1");
				menuListItem[19] = new ParameterMenuListItem("SMS_ProfileDensity_1[19].SMS_ProfileDensity_1");
				menuListItem[20] = new ParameterMenuListItem("SMS_ProfileDensity_1[20].SMS_ProfileDensity_1");
				menuListItem[21] = new ParameterMenuListItem("SMS_ProfileDensity_1[21].SMS_ProfileDensity_1");
				menuListItem[22] = new ParameterMenuListItem("SMS_ProfileDensity_1[22].SMS_ProfileDensity_1");
				menuListItem[23] = new ParameterMenuListItem("SMS_ProfileDensity_1[23].SMS_ProfileDensity_1");
				menuListItem[24] = new ParameterMenuListItem("SMS_ProfileDensity_1[24].SMS_ProfileDensity_1");
				menuListItem[25] = new ParameterMenuListItem("SMS_ProfileDensity_1[25].SMS_ProfileDensity_1");
				menuListItem[26] = new ParameterMenuListItem("SMS_ProfileDensity_1[26].SMS_ProfileDensity_1");
				menuListItem[27] = new ParameterMenuListItem("SMS_ProfileDensity_1[27].SMS_ProfileDensity_1");
				menuListItem[28] = new ParameterMenuListItem("SMS_ProfileDensity_1[28].SMS_ProfileDensity_1");
				menuListItem[29] = new ParameterMenuListItem("SMS_ProfileDensity_1[29].SMS_ProfileDensity_1");
				menuListItem[30] = new ParameterMenuListItem("SMS_ProfileDensity_1[30].SMS_ProfileDensity_1");
				menuListItem[31] = new ParameterMenuListItem("SMS_ProfileDensity_1[31].SMS_ProfileDensity_1");
				menuListItem[32] = new ParameterMenuListItem("SMS_ProfileDensity_1[32].SMS_ProfileDensity_1");
				menuListItem[33] = new ParameterMenuListItem("SMS_ProfileDensity_1[33].SMS_ProfileDensity_1");
				menuListItem[34] = new ParameterMenuListItem("SMS_ProfileDensity_1[34].SMS_ProfileDensity_1");
				menuListItem[35] = new ParameterMenuListItem("SMS_ProfileDensity_1[35].SMS_ProfileDensity_1");
				menuListItem[36] = new ParameterMenuListItem("SMS_ProfileDensity_1[36].SMS_ProfileDensity_1");
				menuListItem[37] = new ParameterMenuListItem("SMS_ProfileDensity_1[37].SMS_ProfileDensity_1");
				menuListItem[38] = new ParameterMenuListItem("SMS_ProfileDensity_1[38].SMS_ProfileDensity_1");
				menuListItem[39] = new ParameterMenuListItem("SMS_ProfileDensity_1[39].SMS_ProfileDensity_1");
				menuListItem[40] = new ParameterMenuListItem("SMS_ProfileDensity_1[40].SMS_ProfileDensity_1");
				menuListItem[41] = new ParameterMenuListItem("SMS_ProfileDensity_1[41].SMS_ProfileDensity_1");
				menuListItem[42] = new ParameterMenuListItem("SMS_ProfileDensity_1[42].SMS_ProfileDensity_1");
				menuListItem[43] = new ParameterMenuListItem("SMS_ProfileDensity_1[43].SMS_ProfileDensity_1");
				menuListItem[44] = new ParameterMenuListItem("SMS_ProfileDensity_1[44].SMS_ProfileDensity_1");
				menuListItem[45] = new ParameterMenuListItem("SMS_ProfileDensity_1[45].SMS_ProfileDensity_1");
				menuListItem[46] = new ParameterMenuListItem("SMS_ProfileDensity_1[46].SMS_ProfileDensity_1");
				menuListItem[47] = new ParameterMenuListItem("SMS_ProfileDensity_1[47].SMS_ProfileDensity_1");
				menuListItem[48] = new ParameterMenuListItem("SMS_ProfileDensity_1[48].SMS_ProfileDensity_1");
				menuListItem[49] = new ParameterMenuListItem("SMS_ProfileDensity_1[49].SMS_ProfileDensity_1");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// A single submenu entry. Its target name is spelled with a digit 1 after CIV, while the class
	/// name uses the letter I. The string is matched as written.
	/// </summary>
	class Offline_CIVI_ConfigExpert_2064159171_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_CIV1_ConfigExpert_885171680_2064159171_1");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Same as the class above, with trailing number 2 in both names.
	/// </summary>
	class Offline_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_CIV1_ConfigExpert_885171680_2064159171_2");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// A single submenu entry for user value selector variant 1.
	/// </summary>
	class Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Same as the class above, with trailing number 2 in both names.
	/// </summary>
	class Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// A single submenu entry pointing at the first display page.
	/// </summary>
	class Offline_DisplayExpert_2066043291_741355607_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_DisplayPage1_868583058_2066043291_1");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Two submenu entries, returned in array order: the density page at slot 0, then the profile
	/// density menu at slot 1.
	/// </summary>
	class Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[2];
				menuListItem[0] = new MenuMenuListItem("Offline_DensityValuesExpertPage_1285073587_2074467043_1");
				menuListItem[1] = new MenuMenuListItem("Offline_ProfileDensityValuesExpert_215934392_2074467043_1");
				return menuListItem;
			
		}
	}
	/// <summary>
	/// Four parameters at slots 0 through 3, a column break at slot 4 and an image at slot 5. The
	/// parameter names mix the MHYTD and TB2L prefixes in one list.
	/// </summary>
	class Offline_HyTDPage_2076278873_1585478888_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				// Six slots are needed: four parameters plus the break and the image. Inserting a
				// parameter shifts the break and the image up by one and needs a size of 7.
				MenuListItem[] menuListItem = new MenuListItem[6];
				menuListItem[0] = new ParameterMenuListItem("MHYTD_HyTDCorrection_1");
				menuListItem[1] = new ParameterMenuListItem("TB2L_HyTDEnabled_1");
				menuListItem[2] = new ParameterMenuListItem("MHYTD_StartingLevel_1");
				menuListItem[3] = new ParameterMenuListItem("MHYTD_DeformationFactor_1");
				menuListItem[4] = new ColumnbreakMenuListItem(0);
				// Unlike the parameter entries in this class, the image entry uses the
				// three-argument form with an attribute value cast from the integer 64.
				menuListItem[5] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HyTDPage_2076278873_1585478888_1_Image"), false);
				return menuListItem;
			
		}
	}
	/// <summary>
	/// A single submenu entry pointing at the safety settings page.
	/// </summary>
	class Offline_TGSafetySettings_2094736317_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] menuListItem = new MenuListItem[1];
				menuListItem[0] = new MenuMenuListItem("Offline_TGSafetySettingsPage_302597771_2094736317_1");
				return menuListItem;
			
		}
	}
}
