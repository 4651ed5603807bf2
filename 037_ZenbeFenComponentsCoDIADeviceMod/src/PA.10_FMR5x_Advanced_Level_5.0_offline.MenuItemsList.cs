/*
 * Builds fixed, ordered menu contents for offline device pages: each internal class implements
 * IEDDMenuItemsListProvider with a parameterless GetList that creates and returns a new
 * MenuListItem array. Entries point to device parameters, other menus or an image only by string
 * identifier, so the classes hold no state and need no call order. Menu entries link the providers
 * into a tree, because a MenuMenuListItem string such as
 * "Offline_Record_Position_2119701562_750808242_1" equals the name of a class here minus its
 * "_MenuItemsList" suffix. Several page lists end with ColumnbreakMenuListItem(0) and then an
 * ImageMenuListItem whose reference is the page name without "Offline_" plus "_Image".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
		
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Page list with three parameter entries, then a column-break entry and an image entry. The
	/// image reference "PBConfigPage_681043808_1549388504_1_Image" is this class name with
	/// "Offline_" removed and "_MenuItemsList" replaced by "_Image".
	/// </summary>
	internal class Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a fresh array, so a caller that changes or reorders the returned
		/// entries does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"PHYS_HwSwBusAddressing_1"),
							new ParameterMenuListItem(@"PHYS_DeviceBusAddressConfig_1"),
							new ParameterMenuListItem(@"PHYS_IdentNumberSelector_1"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"PBConfigPage_681043808_1549388504_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Holds only one submenu entry, so GetList always returns a one-element array. The
	/// Communication list further down names this provider as
	/// "Offline_PBInfo_688453310_767299383_1".
	/// </summary>
	internal class Offline_PBInfo_688453310_767299383_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new MenuMenuListItem(@"Offline_PBInfoPage_1625588588_688453310_1")
			};
		}
	}
	/// <summary>
	/// Returns eight submenu references and no parameter entries. All eight strings share the
	/// "_702931765_1" ending, which matches the middle number in this class name.
	/// </summary>
	internal class Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new MenuMenuListItem(@"Offline_AdvancedSetupPage_1668720728_702931765_1"),
							new MenuMenuListItem(@"Offline_Level_836302667_702931765_1"),
							new MenuMenuListItem(@"Offline_Linearization_1075354982_702931765_1"),
							new MenuMenuListItem(@"Offline_SafetySettings_1610664558_702931765_1"),
							new MenuMenuListItem(@"Offline_PulseFrequencyStatusOutput_33990350_702931765_1"),
							new MenuMenuListItem(@"Offline_DisplaySetup_242040907_702931765_1"),
							new MenuMenuListItem(@"Offline_ConfigurationBackupDisplay_888896129_702931765_1"),
							new MenuMenuListItem(@"Offline_Administration_1338624615_702931765_1")
			};
		}
	}
	/// <summary>
	/// Same layout as the first page list: four parameter entries with the "SB_" prefix, a column
	/// break, then the page image.
	/// </summary>
	internal class Offline_SensorPropertiesPage2_734820625_587299363_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"SB_MicroFactor_1"),
							new ParameterMenuListItem(@"SB_ZeroDistanceAntenna_1"),
							new ParameterMenuListItem(@"SB_ZeroDistanceCable_1"),
							new ParameterMenuListItem(@"SB_ZeroDistanceElectronicModule_1"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"SensorPropertiesPage2_734820625_587299363_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Five parameter entries before the column break: four numbered input selectors and one
	/// interval parameter, all ending in "_1".
	/// </summary>
	internal class Offline_TrendExpertPage_741049604_1372159947_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"HB_InputSelector1_1"),
							new ParameterMenuListItem(@"HB_InputSelector2_1"),
							new ParameterMenuListItem(@"HB_InputSelector3_1"),
							new ParameterMenuListItem(@"HB_InputSelector4_1"),
							new ParameterMenuListItem(@"HB_TrendInterval_1"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"TrendExpertPage_741049604_1372159947_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Lists two parameter entries from different prefixes, "DISP_" and "STD_", before the column
	/// break and image.
	/// </summary>
	internal class Offline_AdministrationExpertPage_742112342_461962665_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"DISP_PrivateCode_1"),
							new ParameterMenuListItem(@"STD_LicenseCode_1"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"AdministrationExpertPage_742112342_461962665_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Places a nested submenu between the fail-safe parameters and the set-point deviation, so
	/// that submenu is the fourth of seven entries. Its string equals the name of the
	/// Record_Position provider that follows, minus the "_MenuItemsList" suffix.
	/// </summary>
	internal class Offline_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entry order here is the order of the returned array: three fail-safe parameters,
			// submenu, deviation parameter, column break, image.
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"AOPA_FailSafeTime_1"),
							new ParameterMenuListItem(@"AOPA_FailSafeType_1"),
							new ParameterMenuListItem(@"AOPA_FailSafeValue_1"),
							new MenuMenuListItem(@"Offline_Record_Position_2119701562_750808242_1"),
							new ParameterMenuListItem(@"AOPA_SetPointDeviation_1"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"AnalogOutputPage3_750808242_1138635712_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Record list reached from the AnalogOutputPage3 "_1" list, pairing the digital position value
	/// with its status.
	/// </summary>
	internal class Offline_Record_Position_2119701562_750808242_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"AOPA_PositionValueDigital_1"),
							new ParameterMenuListItem(@"AOPA_PositionStatus_1")
			};
		}
	}
	/// <summary>
	/// Copy of the "_1" AnalogOutputPage3 list in which every parameter, submenu and image
	/// identifier ends in "_2" instead. The submenu string matches the Record_Position "_2" class
	/// below.
	/// </summary>
	internal class Offline_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"AOPA_FailSafeTime_2"),
							new ParameterMenuListItem(@"AOPA_FailSafeType_2"),
							new ParameterMenuListItem(@"AOPA_FailSafeValue_2"),
							new MenuMenuListItem(@"Offline_Record_Position_2119701562_750808242_2"),
							new ParameterMenuListItem(@"AOPA_SetPointDeviation_2"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"AnalogOutputPage3_750808242_1138635712_2_Image"), false)
			};
		}
	}
	/// <summary>
	/// Position value and status for index 2, linked from the AnalogOutputPage3 "_2" list above.
	/// </summary>
	internal class Offline_Record_Position_2119701562_750808242_2_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"AOPA_PositionValueDigital_2"),
							new ParameterMenuListItem(@"AOPA_PositionStatus_2")
			};
		}
	}
	/// <summary>
	/// Third copy of the AnalogOutputPage3 layout; each identifier ends in "_3", including the
	/// image reference and the Record_Position submenu.
	/// </summary>
	internal class Offline_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"AOPA_FailSafeTime_3"),
							new ParameterMenuListItem(@"AOPA_FailSafeType_3"),
							new ParameterMenuListItem(@"AOPA_FailSafeValue_3"),
							new MenuMenuListItem(@"Offline_Record_Position_2119701562_750808242_3"),
							new ParameterMenuListItem(@"AOPA_SetPointDeviation_3"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"AnalogOutputPage3_750808242_1138635712_3_Image"), false)
			};
		}
	}
	/// <summary>
	/// Position value and status for index 3, named by the submenu entry in the "_3" page list.
	/// </summary>
	internal class Offline_Record_Position_2119701562_750808242_3_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"AOPA_PositionValueDigital_3"),
							new ParameterMenuListItem(@"AOPA_PositionStatus_3")
			};
		}
	}
	/// <summary>
	/// Fourth copy of the AnalogOutputPage3 layout with every identifier ending in "_4". Changing
	/// the shared layout means editing all four classes alike.
	/// </summary>
	internal class Offline_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"AOPA_FailSafeTime_4"),
							new ParameterMenuListItem(@"AOPA_FailSafeType_4"),
							new ParameterMenuListItem(@"AOPA_FailSafeValue_4"),
							new MenuMenuListItem(@"Offline_Record_Position_2119701562_750808242_4"),
							new ParameterMenuListItem(@"AOPA_SetPointDeviation_4"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"AnalogOutputPage3_750808242_1138635712_4_Image"), false)
			};
		}
	}
	/// <summary>
	/// Position value and status for index 4, the last of the four Record_Position lists.
	/// </summary>
	internal class Offline_Record_Position_2119701562_750808242_4_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"AOPA_PositionValueDigital_4"),
							new ParameterMenuListItem(@"AOPA_PositionStatus_4")
			};
		}
	}
	/// <summary>
	/// Two simulation parameters, then the same column-break and image pair used by the other page
	/// lists.
	/// </summary>
	internal class Offline_SimulationPage4_762780474_1586379683_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"SPV_SimulationFailsafeMode_1"),
							new ParameterMenuListItem(@"SPV_SimulateDiagCode_1"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"SimulationPage4_762780474_1586379683_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Three entries use the "Offline_" naming, and the second one names the PBInfo provider
	/// defined above. The last string starts with "$." and follows a different, dotted form, and no
	/// class in this file carries that name.
	/// </summary>
	internal class Offline_Communication_767299383_199076882_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Returned order is PBConfig, PBInfo, PhysicalBlock, then the "$." entry.
			return new MenuListItem[]
			{
							new MenuMenuListItem(@"Offline_PBConfig_1549388504_767299383_1"),
							new MenuMenuListItem(@"Offline_PBInfo_688453310_767299383_1"),
							new MenuMenuListItem(@"Offline_PhysicalBlock_867687221_767299383_1"),
							new MenuMenuListItem(@"$.ProfibusBMCP.ChannelSlotMenu")
			};
		}
	}
	/// <summary>
	/// Wraps a single page submenu, so the returned array always has one element.
	/// </summary>
	internal class Offline_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new MenuMenuListItem(@"Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1")
			};
		}
	}
	/// <summary>
	/// Two page submenus that share the "_788206421_1" ending with this class name.
	/// </summary>
	internal class Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new MenuMenuListItem(@"Offline_EnvelopeCurvePage1_1884339007_788206421_1"),
							new MenuMenuListItem(@"Offline_EnvelopeCurvePage2_1945195932_788206421_1")
			};
		}
	}
	/// <summary>
	/// Mixes parameter entries with five record submenus, and each submenu string equals the name
	/// of one of the five classes that follow, minus "_MenuItemsList". Ten entries come before the
	/// column break, then the image.
	/// </summary>
	internal class Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Submenus sit between parameter entries, so changing their position changes where
			// they appear among the parameters in the returned array.
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"DOPA_CurrentStateAlarmSum_1"),
							new MenuMenuListItem(@"Offline_Record_Batch_984035951_794190916_1"),
							new MenuMenuListItem(@"Offline_Record_SetPoint_859667443_794190916_1"),
							new MenuMenuListItem(@"Offline_Record_Out_386263663_794190916_1"),
							new ParameterMenuListItem(@"DOPA_OutStatusEnumGoUnBa_1"),
							new MenuMenuListItem(@"Offline_Record_Readback_1860780874_794190916_1"),
							new MenuMenuListItem(@"Offline_Record_RCASIn_1706326672_794190916_1"),
							new ParameterMenuListItem(@"DOPA_InChannel_1"),
							new ParameterMenuListItem(@"DOPA_OutChannel_1"),
							new ParameterMenuListItem(@"DOPA_Invert_1"),
							new ColumnbreakMenuListItem(0),
							new ImageMenuListItem(0,MenuListItemAttribute.FormAppearance_Thin, new DataObjectReferenceValue(@"DigitalOutputPage2_794190916_1299295768_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Record list with four batch parameters, linked from the DigitalOutputPage2 list through the
	/// "Offline_Record_Batch_984035951_794190916_1" entry.
	/// </summary>
	internal class Offline_Record_Batch_984035951_794190916_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"DOPA_BatchID_1"),
							new ParameterMenuListItem(@"DOPA_BatchOperation_1"),
							new ParameterMenuListItem(@"DOPA_BatchPhase_1"),
							new ParameterMenuListItem(@"DOPA_BatchRUP_1")
			};
		}
	}
	/// <summary>
	/// Set-point record: one value entry and one status entry, both ending in "_1".
	/// </summary>
	internal class Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"DOPA_SetPointValueDigital_1"),
							new ParameterMenuListItem(@"DOPA_SetPointStatus_1")
			};
		}
	}
	/// <summary>
	/// Out record, linked from the digital output page just before the "DOPA_OutStatusEnumGoUnBa_1"
	/// parameter there.
	/// </summary>
	internal class Offline_Record_Out_386263663_794190916_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"DOPA_OutValueDigital_1"),
							new ParameterMenuListItem(@"DOPA_OutStatus_1")
			};
		}
	}
	/// <summary>
	/// Readback record pairing a digital value with its status, as the other record lists do.
	/// </summary>
	internal class Offline_Record_Readback_1860780874_794190916_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"DOPA_ReadbackValueDigital_1"),
							new ParameterMenuListItem(@"DOPA_ReadbackStatus_1")
			};
		}
	}
	/// <summary>
	/// Last record list in the file, for the RCASIn value and status, named by the fifth submenu
	/// entry of the digital output page.
	/// </summary>
	internal class Offline_Record_RCASIn_1706326672_794190916_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
							new ParameterMenuListItem(@"DOPA_RCASInValueDigital_1"),
							new ParameterMenuListItem(@"DOPA_RCASInStatus_1")
			};
		}
	}
}
