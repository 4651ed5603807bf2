/*
 * Supplies the fixed content of a set of device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of entries that refer to
 * sub-menus, parameters and images by string identifier. The classes hold no fields and share no
 * state, so GetList can be called any number of times and in any order, and every call returns a
 * fresh array. Entries come in five kinds: sub-menu links, parameter rows, column breaks, images
 * and localized text rows. They are stored in the order listed. The identifiers must match
 * definitions elsewhere in the device model, and nothing in this file checks them.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// list implementation for Menu Online_EchoTracking_53360922_1667704006_1_MenuItems:
	/// </summary>
	internal class Online_EchoTracking_53360922_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList allocates a one-slot array and fills it with a single sub-menu link, so this
		/// menu only forwards to one page menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. A larger size leaves
			// null slots in the returned list, and a smaller one throws IndexOutOfRangeException
			// at the first assignment past the end.
			MenuListItem[] returnValue = new MenuListItem[1];

   // The string is the identifier of another menu, not display text. If that menu is renamed, this
   // literal must change too, because the compiler cannot see the link.
   returnValue[0] = new MenuMenuListItem(@"Online_EchoTrackingPage_834391575_53360922_1");

			// The array is created on each call, so a caller that modifies it changes only its own
			// copy, and later calls are unaffected.
			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_LinearizationPage_Sphere_56663583_1392883189_1_MenuItems:
	/// </summary>
	internal class Online_LinearizationPage_Sphere_56663583_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four entries: two parameter rows, a column break, then an image. The image
		/// therefore follows the break rather than sitting beside the parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[4];

   // Parameter rows name device parameters by identifier, and their position in the array is the
   // order in which they are returned.
   returnValue[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
   returnValue[1] = new ParameterMenuListItem(@"LE_Diameter_1");
   // The column break takes 0 as its only argument, which is the value used by every column break
   // in this file.
   returnValue[2] = new ColumnbreakMenuListItem(0);

   // Image entry. The first argument is 0, the attribute is the raw value 64 cast to
   // MenuListItemAttribute, the image is referenced by name through DataObjectReferenceValue, and
   // the last flag is false. Every image entry in this file uses these same settings. Each
   // referenced name is its class's menu name without the Online_ prefix, followed by _Image.
   returnValue[3] = new ImageMenuListItem(
   	0,
            (MenuListItemAttribute)64,
      new DataObjectReferenceValue(@"LinearizationPage_Sphere_56663583_1392883189_1_Image"),
      false
   	);

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_DeviceCheck_60191372_284169456_1_MenuItems:
	/// </summary>
	internal class Online_DeviceCheck_60191372_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Another single-link menu. It forwards to a page menu whose identifier carries the same
		/// 60191372 number as this class name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];

   returnValue[0] = new MenuMenuListItem(@"Online_PageDeviceCheck_1489798167_60191372_1");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_PageDeviceCheck_72234771_318724104_1_MenuItems:
	/// </summary>
	internal class Online_PageDeviceCheck_72234771_318724104_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Eight entries: six parameter rows at indexes 0 to 5, the column break at 6 and the image
		/// at 7. Adding a parameter means raising the array size and moving the break and image
		/// indexes up by one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[8];

   returnValue[0] = new ParameterMenuListItem(@"SB_ICInstallationCheck_1");
   returnValue[1] = new ParameterMenuListItem(@"SB_ICInstallationCheckResult_1");
   returnValue[2] = new ParameterMenuListItem(@"SB_ICInstallationCheckTSString_1");
   returnValue[3] = new ParameterMenuListItem(@"SB_ICTargetEchoInMeasZoneTooWeak_1");
   returnValue[4] = new ParameterMenuListItem(@"SB_ICFiducialAmplitudeTooBig_1");
   returnValue[5] = new ParameterMenuListItem(@"SB_ICInterfaceEchoAmplitueTooSmall_1");
   returnValue[6] = new ColumnbreakMenuListItem(0);

   returnValue[7] = new ImageMenuListItem(
   	0,
            (MenuListItemAttribute)64,
      new DataObjectReferenceValue(@"PageDeviceCheck_72234771_318724104_1_Image"),
      false
   	);

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_MappingSetupPage_73591580_1292232450_1_MenuItems:
	/// </summary>
	internal class Online_MappingSetupPage_73591580_1292232450_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same eight-entry layout as the device check page: six parameter rows, a column break,
		/// then the image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[8];

   returnValue[0] = new ParameterMenuListItem(@"SB_FilteredDistance_1");
   returnValue[1] = new ParameterMenuListItem(@"SB_FilteredInterfaceDistance_1");
   returnValue[2] = new ParameterMenuListItem(@"SB_DistanceSelectionCtrl_1");
   returnValue[3] = new ParameterMenuListItem(@"SB_MapEndX_1");
   returnValue[4] = new ParameterMenuListItem(@"SB_MappingEndPointCtrl_1");
   returnValue[5] = new ParameterMenuListItem(@"SB_MappingRecordingCtrl_1");
   returnValue[6] = new ColumnbreakMenuListItem(0);

   returnValue[7] = new ImageMenuListItem(
   	0,
            (MenuListItemAttribute)64,
      new DataObjectReferenceValue(@"MappingSetupPage_73591580_1292232450_1_Image"),
      false
   	);

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_SILUpperMediumFixedDCConfirm_78329688_332656954_1_MenuItems:
	/// </summary>
	internal class Online_SILUpperMediumFixedDCConfirm_78329688_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four entries: one parameter row, a column break, then two text rows. Unlike the other
		/// parameter pages, this list has no image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[4];

   returnValue[0] = new ParameterMenuListItem(@"SIL_ReadBackSBUpperMediumFixDC_1");
   returnValue[1] = new ColumnbreakMenuListItem(0);

				// Text row at row number 0. Its LocalizedString is built from the resource set
				// name, a key assembled from a char array, a GUID-formatted string, the English
				// text, a description string and an empty argument array. The Font is not bold,
				// underlined or italic, has size 100, and is black on Color.Empty.
				returnValue[2] = new StringMenuListItem(
				0, // row number = 0
   	new LocalizedString(
   		"DeviceModelResources",
   		new string(
   			new char[] {
					'S','I','L','C','o','n','f','i','r','m','_','O','H'
   			}
   		),
   		"b4e3037c-fa18-ded0-8f60-6a5c65413838",
			"Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n",
			"Wizard help text",
			new object[0]
   	),
				new Font(
				(System.Boolean)false, // bold
				(System.Boolean)false, // underline
				(System.Boolean)false, // italic
				(System.Double)100, // size
				System.Drawing.Color.Black, // foreColor
				System.Drawing.Color.Empty // backColor
			)
			);

				// A second text row that passes a single space for both text arguments. It uses
				// the same row number 0 and the same plain font as the row above.
				returnValue[3] = new StringMenuListItem(
				0, // row number = 0
   	new LocalizedString(
   		"DeviceModelResources",
   		new string(
   			new char[] {
					'W','i','z','a','r','d','E','m','p','t','y','L','i','n','e'
   			}
   		),
   		"f0020acd-452f-fb14-f4fa-1129afa9b8c0",
			" ",
			" ",
			new object[0]
   	),
				new Font(
				(System.Boolean)false, // bold
				(System.Boolean)false, // underline
				(System.Boolean)false, // italic
				(System.Double)100, // size
				System.Drawing.Color.Black, // foreColor
				System.Drawing.Color.Empty // backColor
			)
			);

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_InfoPage1_91070384_1404275411_1_MenuItems:
	/// </summary>
	internal class Online_InfoPage1_91070384_1404275411_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same shape as the other image pages: six quality and amplitude parameter rows at indexes
		/// 0 to 5, a break at 6 and the image at 7.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[8];

   returnValue[0] = new ParameterMenuListItem(@"SB_MeasurementQuality_1");
   returnValue[1] = new ParameterMenuListItem(@"SB_AbsoluteEchoAmplitude_1");
   returnValue[2] = new ParameterMenuListItem(@"SB_RelativeEchoAmplitude_1");
   returnValue[3] = new ParameterMenuListItem(@"SB_AbsoluteInterfaceAmplitude_1");
   returnValue[4] = new ParameterMenuListItem(@"SB_RelativeInterfaceAmplitude_1");
   returnValue[5] = new ParameterMenuListItem(@"SB_AbsoluteEopAmplitude_1");
   returnValue[6] = new ColumnbreakMenuListItem(0);

   returnValue[7] = new ImageMenuListItem(
   	0,
            (MenuListItemAttribute)64,
      new DataObjectReferenceValue(@"InfoPage1_91070384_1404275411_1_Image"),
      false
   	);

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_SensorPropertiesPage3_112097489_1170783003_1_MenuItems:
	/// </summary>
	internal class Online_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Seven entries: five parameter rows, the break at index 5 and the image at 6. The array
		/// is sized 7 to match, one smaller than the eight-entry pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[7];

   returnValue[0] = new ParameterMenuListItem(@"SB_CouplingEchoPosition_1");
   returnValue[1] = new ParameterMenuListItem(@"SB_CouplingEchoWindowLeft_1");
   returnValue[2] = new ParameterMenuListItem(@"SB_CouplingEchoWindowRight_1");
   returnValue[3] = new ParameterMenuListItem(@"SB_MinCouplingEchoAmplitude_1");
   returnValue[4] = new ParameterMenuListItem(@"SB_CouplingEchoCorrection_1");
   returnValue[5] = new ColumnbreakMenuListItem(0);

   returnValue[6] = new ImageMenuListItem(
   	0,
            (MenuListItemAttribute)64,
      new DataObjectReferenceValue(@"SensorPropertiesPage3_112097489_1170783003_1_Image"),
      false
   	);

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogOutput_X_132696772_702931765_1_MenuItems:
	/// </summary>
	internal class Online_AnalogOutput_X_132696772_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The four analog output lists differ only in the trailing suffix, 1 to 4. Each links to
		/// the page menu that ends in the same suffix, and that suffix is the only thing that tells
		/// them apart.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogOutputPage1_1251951929_132696772_1");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogOutput_X_132696772_702931765_2_MenuItems:
	/// </summary>
	internal class Online_AnalogOutput_X_132696772_702931765_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance with suffix 2; it links to the page menu ending in _2.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogOutputPage1_1251951929_132696772_2");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogOutput_X_132696772_702931765_3_MenuItems:
	/// </summary>
	internal class Online_AnalogOutput_X_132696772_702931765_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance with suffix 3; it links to the page menu ending in _3.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogOutputPage1_1251951929_132696772_3");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogOutput_X_132696772_702931765_4_MenuItems:
	/// </summary>
	internal class Online_AnalogOutput_X_132696772_702931765_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance with suffix 4; it links to the page menu ending in _4.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[1];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogOutputPage1_1251951929_132696772_4");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_Diagnostics_149442540_199076882_1_MenuItems:
	/// </summary>
	internal class Online_Diagnostics_149442540_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Thirteen sub-menu links and no parameter rows. The size 13 matches indexes 0 to 12, and
		/// each linked identifier contains the 149442540 number from this class name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new sub-menu needs both a larger size here and a new index assignment below.
			// Inserting one in the middle also means shifting every later index.
			MenuListItem[] returnValue = new MenuListItem[13];

   returnValue[0] = new MenuMenuListItem(@"Online_DiagnosticsPage_425143234_149442540_1");
   returnValue[1] = new MenuMenuListItem(@"Online_DiagnosticList_1710996190_149442540_1");
   returnValue[2] = new MenuMenuListItem(@"Online_EventLogBook_1120977557_149442540_1");
   returnValue[3] = new MenuMenuListItem(@"Online_DeviceInfoExpert_1988683610_149442540_1");
   returnValue[4] = new MenuMenuListItem(@"Online_ModuleSensor_1108970174_149442540_1");
   returnValue[5] = new MenuMenuListItem(@"Online_ModuleMainboard_1296639757_149442540_1");
   returnValue[6] = new MenuMenuListItem(@"Online_ModuleIO_337908372_149442540_1");
   returnValue[7] = new MenuMenuListItem(@"Online_ModuleDisplay_1728549607_149442540_1");
   returnValue[8] = new MenuMenuListItem(@"Online_Trend_1649316619_149442540_1");
   returnValue[9] = new MenuMenuListItem(@"Online_MinMaxValues_181881717_149442540_1");
   returnValue[10] = new MenuMenuListItem(@"Online_Simulation_230469407_149442540_1");
   returnValue[11] = new MenuMenuListItem(@"Online_DeviceCheck_318724104_149442540_1");
   returnValue[12] = new MenuMenuListItem(@"Online_Reset_459691498_149442540_1");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_SystemPage_152450332_199076882_1_MenuItems:
	/// </summary>
	internal class Online_SystemPage_152450332_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nine entries in three groups divided by two column breaks: four parameter rows, then the
		/// image, then two text rows.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[9];

   // STD_LockingState_1 at index 0 is also the parameter whose path is passed in the string arrays
   // of both text rows below.
   returnValue[0] = new ParameterMenuListItem(@"STD_LockingState_1");
   returnValue[1] = new ParameterMenuListItem(@"DISP_UserLevel_1");
   returnValue[2] = new ParameterMenuListItem(@"STD_UserLevel_1");
   returnValue[3] = new ParameterMenuListItem(@"STD_AccessCode_1");
   returnValue[4] = new ColumnbreakMenuListItem(0);

   returnValue[5] = new ImageMenuListItem(
   	0,
            (MenuListItemAttribute)64,
      new DataObjectReferenceValue(@"SystemPage_152450332_199076882_1_Image"),
      false
   	);

   returnValue[6] = new ColumnbreakMenuListItem(0);

				// Heading text row. Its font sets bold and italic to true, unlike the plain text
				// rows elsewhere in this file. It also passes true for
				// isRefreshingValueChangedInMenu and a one-entry string array whose characters
				// spell the path of STD_LockingState_1 prefixed with "Parameters.".
				returnValue[7] = new StringMenuListItem(
				0, // row number = 0
   	new LocalizedString(
   		"DeviceModelResources",
   		new string(
   			new char[] {
					'L','o','c','k','i','n','g','S','t','a','t','u','s'
   			}
   		),
   		"2f656962-b991-dfc3-00dd-0d283021300d",
			"Locking status",
			"Wizard help text",
			new object[0]
   	),
				new Font(
				(System.Boolean)true, // bold
				(System.Boolean)false, // underline
				(System.Boolean)true, // italic
				(System.Double)100, // size
				System.Drawing.Color.Black, // foreColor
				System.Drawing.Color.Empty // backColor
			),
   (System.Boolean)true, // isRefreshingValueChangedInMenu
				new System.String[] {
   		new string(
   			new char[] {
					'P','a','r','a','m','e','t','e','r','s','.','S','T','D','_','L','o','c','k','i','n','g','S','t','a','t','e','_','1'
   			}
   		)
			}
			);

				// Help text row with the plain font. It repeats the refresh flag and the one-entry
				// parameter path from the heading row above, so both text rows carry identical
				// trailing arguments.
				returnValue[8] = new StringMenuListItem(
				0, // row number = 0
   	new LocalizedString(
   		"DeviceModelResources",
   		new string(
   			new char[] {
					'L','o','c','k','i','n','g','S','t','a','t','e','P','A','_','O','H'
   			}
   		),
   		"c1c6d9cb-f7d9-8da6-a171-607c9d899462",
			"Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.",
			"Wizard help text",
			new object[0]
   	),
				new Font(
				(System.Boolean)false, // bold
				(System.Boolean)false, // underline
				(System.Boolean)false, // italic
				(System.Double)100, // size
				System.Drawing.Color.Black, // foreColor
				System.Drawing.Color.Empty // backColor
			),
   (System.Boolean)true, // isRefreshingValueChangedInMenu
				new System.String[] {
   		new string(
   			new char[] {
					'P','a','r','a','m','e','t','e','r','s','.','S','T','D','_','L','o','c','k','i','n','g','S','t','a','t','e','_','1'
   			}
   		)
			}
			);

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogInput_X_157928353_767299383_1_MenuItems:
	/// </summary>
	internal class Online_AnalogInput_X_157928353_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The six analog input lists differ only in the trailing suffix, 1 to 6. Each returns five
		/// links, Page1 to Page5, all ending in the class's own suffix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five slots for Page1 through Page5; adding a sixth page means raising this size in
			// all six lists.
			MenuListItem[] returnValue = new MenuListItem[5];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogInput_X_Page1_993244846_157928353_1");
   returnValue[1] = new MenuMenuListItem(@"Online_AnalogInput_X_Page2_492230029_157928353_1");
   returnValue[2] = new MenuMenuListItem(@"Online_AnalogInput_X_Page3_2138698861_157928353_1");
   returnValue[3] = new MenuMenuListItem(@"Online_AnalogInput_X_Page4_1637684044_157928353_1");
   returnValue[4] = new MenuMenuListItem(@"Online_AnalogInput_X_Page5_1136669228_157928353_1");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogInput_X_157928353_767299383_2_MenuItems:
	/// </summary>
	internal class Online_AnalogInput_X_157928353_767299383_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance with suffix 2; all five page links end in _2.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[5];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogInput_X_Page1_993244846_157928353_2");
   returnValue[1] = new MenuMenuListItem(@"Online_AnalogInput_X_Page2_492230029_157928353_2");
   returnValue[2] = new MenuMenuListItem(@"Online_AnalogInput_X_Page3_2138698861_157928353_2");
   returnValue[3] = new MenuMenuListItem(@"Online_AnalogInput_X_Page4_1637684044_157928353_2");
   returnValue[4] = new MenuMenuListItem(@"Online_AnalogInput_X_Page5_1136669228_157928353_2");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogInput_X_157928353_767299383_3_MenuItems:
	/// </summary>
	internal class Online_AnalogInput_X_157928353_767299383_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance with suffix 3; all five page links end in _3.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[5];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogInput_X_Page1_993244846_157928353_3");
   returnValue[1] = new MenuMenuListItem(@"Online_AnalogInput_X_Page2_492230029_157928353_3");
   returnValue[2] = new MenuMenuListItem(@"Online_AnalogInput_X_Page3_2138698861_157928353_3");
   returnValue[3] = new MenuMenuListItem(@"Online_AnalogInput_X_Page4_1637684044_157928353_3");
   returnValue[4] = new MenuMenuListItem(@"Online_AnalogInput_X_Page5_1136669228_157928353_3");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogInput_X_157928353_767299383_4_MenuItems:
	/// </summary>
	internal class Online_AnalogInput_X_157928353_767299383_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance with suffix 4; all five page links end in _4.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[5];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogInput_X_Page1_993244846_157928353_4");
   returnValue[1] = new MenuMenuListItem(@"Online_AnalogInput_X_Page2_492230029_157928353_4");
   returnValue[2] = new MenuMenuListItem(@"Online_AnalogInput_X_Page3_2138698861_157928353_4");
   returnValue[3] = new MenuMenuListItem(@"Online_AnalogInput_X_Page4_1637684044_157928353_4");
   returnValue[4] = new MenuMenuListItem(@"Online_AnalogInput_X_Page5_1136669228_157928353_4");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogInput_X_157928353_767299383_5_MenuItems:
	/// </summary>
	internal class Online_AnalogInput_X_157928353_767299383_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance with suffix 5; all five page links end in _5.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[5];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogInput_X_Page1_993244846_157928353_5");
   returnValue[1] = new MenuMenuListItem(@"Online_AnalogInput_X_Page2_492230029_157928353_5");
   returnValue[2] = new MenuMenuListItem(@"Online_AnalogInput_X_Page3_2138698861_157928353_5");
   returnValue[3] = new MenuMenuListItem(@"Online_AnalogInput_X_Page4_1637684044_157928353_5");
   returnValue[4] = new MenuMenuListItem(@"Online_AnalogInput_X_Page5_1136669228_157928353_5");

			return returnValue;
		}
	}

	/// <summary>
	/// list implementation for Menu Online_AnalogInput_X_157928353_767299383_6_MenuItems:
	/// </summary>
	internal class Online_AnalogInput_X_157928353_767299383_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance with suffix 6; all five page links end in _6.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[5];

   returnValue[0] = new MenuMenuListItem(@"Online_AnalogInput_X_Page1_993244846_157928353_6");
   returnValue[1] = new MenuMenuListItem(@"Online_AnalogInput_X_Page2_492230029_157928353_6");
   returnValue[2] = new MenuMenuListItem(@"Online_AnalogInput_X_Page3_2138698861_157928353_6");
   returnValue[3] = new MenuMenuListItem(@"Online_AnalogInput_X_Page4_1637684044_157928353_6");
   returnValue[4] = new MenuMenuListItem(@"Online_AnalogInput_X_Page5_1136669228_157928353_6");

			return returnValue;
		}
	}
}
