/*
 * Supplies fixed menu contents: each class implements IEDDMenuItemsListProvider with one GetList
 * that builds and returns a new array of MenuListItem entries. Entries point at parameters,
 * submenus and images only through name strings, and each array keeps the order in which its
 * entries are written. No class has fields or shared state, and no GetList takes input or calls
 * another, so they can be called in any order and any number of times. Most of the code is a
 * family of seven NMT lists that differ only in a numeric suffix, followed by single lists for
 * reset, display, configuration, diagnostics and setup pages.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.EDDIgnoreList;
using CoDIA.Extension.EDDDataTypes.EDDVariableReference;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tokenizer;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableReference;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Extension.Interfaces.EDD.Parameters;
using CoDIA.Extension.Services.DataObjects.DataObjects;
using CoDIA.Extension.Services.Parameters;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
			/// <summary>
			/// First of seven NMT lists, for suffixes 9 through 15. Each holds the same eleven
			/// parameter names in the same order, and only the trailing suffix changes; here every
			/// name ends in _9, matching the 9 in the class name. A change to the set or order of
			/// entries would have to be repeated in all seven classes to keep them alike.
			/// </summary>
			internal class Online_NMTDeviceConfig_1982185270_582606267_9_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a freshly allocated array on every call, because the array creation sits
			/// inside the method body. A caller that reorders or replaces elements therefore
			/// affects only its own copy, and later calls still get the original eleven entries.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Nothing here checks that the name strings exist; a misspelt name compiles and
				// would only show up wherever the names are later resolved.
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("HD_NMTConfigureDevice_9") 
		,
		new ParameterMenuListItem("HD_NMTAccessCode_9") 
		,
		new ParameterMenuListItem("HD_NMTTotalNoElement_9") 
		,
		new ParameterMenuListItem("HD_NMTBottomPoint_9") 
		,
		new ParameterMenuListItem("HD_NMTTempElemShort_9") 
		,
		new ParameterMenuListItem("HD_NMTTempElemOpen_9") 
		,
		new ParameterMenuListItem("HD_NMTOutputAtError_9") 
		,
		new ParameterMenuListItem("HD_NMTGainAdjust_9") 
		,
		new ParameterMenuListItem("HD_NMTIntervalKind_9") 
		,
		new ParameterMenuListItem("HD_NMTElementInterval_9") 
		,
		new ParameterMenuListItem("HD_NMTWaterLevelUpdate_9") 
		
				};
				// The array always has eleven entries and is never empty or null.
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Same eleven entries as the suffix 9 list, with every parameter name ending in _10.
			/// </summary>
			internal class Online_NMTDeviceConfig_1982185270_582606267_10_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("HD_NMTConfigureDevice_10") 
		,
		new ParameterMenuListItem("HD_NMTAccessCode_10") 
		,
		new ParameterMenuListItem("HD_NMTTotalNoElement_10") 
		,
		new ParameterMenuListItem("HD_NMTBottomPoint_10") 
		,
		new ParameterMenuListItem("HD_NMTTempElemShort_10") 
		,
		new ParameterMenuListItem("HD_NMTTempElemOpen_10") 
		,
		new ParameterMenuListItem("HD_NMTOutputAtError_10") 
		,
		new ParameterMenuListItem("HD_NMTGainAdjust_10") 
		,
		new ParameterMenuListItem("HD_NMTIntervalKind_10") 
		,
		new ParameterMenuListItem("HD_NMTElementInterval_10") 
		,
		new ParameterMenuListItem("HD_NMTWaterLevelUpdate_10") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Same eleven entries as the suffix 9 list, with every parameter name ending in _11.
			/// </summary>
			internal class Online_NMTDeviceConfig_1982185270_582606267_11_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("HD_NMTConfigureDevice_11") 
		,
		new ParameterMenuListItem("HD_NMTAccessCode_11") 
		,
		new ParameterMenuListItem("HD_NMTTotalNoElement_11") 
		,
		new ParameterMenuListItem("HD_NMTBottomPoint_11") 
		,
		new ParameterMenuListItem("HD_NMTTempElemShort_11") 
		,
		new ParameterMenuListItem("HD_NMTTempElemOpen_11") 
		,
		new ParameterMenuListItem("HD_NMTOutputAtError_11") 
		,
		new ParameterMenuListItem("HD_NMTGainAdjust_11") 
		,
		new ParameterMenuListItem("HD_NMTIntervalKind_11") 
		,
		new ParameterMenuListItem("HD_NMTElementInterval_11") 
		,
		new ParameterMenuListItem("HD_NMTWaterLevelUpdate_11") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Same eleven entries as the suffix 9 list, with every parameter name ending in _12.
			/// </summary>
			internal class Online_NMTDeviceConfig_1982185270_582606267_12_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("HD_NMTConfigureDevice_12") 
		,
		new ParameterMenuListItem("HD_NMTAccessCode_12") 
		,
		new ParameterMenuListItem("HD_NMTTotalNoElement_12") 
		,
		new ParameterMenuListItem("HD_NMTBottomPoint_12") 
		,
		new ParameterMenuListItem("HD_NMTTempElemShort_12") 
		,
		new ParameterMenuListItem("HD_NMTTempElemOpen_12") 
		,
		new ParameterMenuListItem("HD_NMTOutputAtError_12") 
		,
		new ParameterMenuListItem("HD_NMTGainAdjust_12") 
		,
		new ParameterMenuListItem("HD_NMTIntervalKind_12") 
		,
		new ParameterMenuListItem("HD_NMTElementInterval_12") 
		,
		new ParameterMenuListItem("HD_NMTWaterLevelUpdate_12") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Same eleven entries as the suffix 9 list, with every parameter name ending in _13.
			/// </summary>
			internal class Online_NMTDeviceConfig_1982185270_582606267_13_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("HD_NMTConfigureDevice_13") 
		,
		new ParameterMenuListItem("HD_NMTAccessCode_13") 
		,
		new ParameterMenuListItem("HD_NMTTotalNoElement_13") 
		,
		new ParameterMenuListItem("HD_NMTBottomPoint_13") 
		,
		new ParameterMenuListItem("HD_NMTTempElemShort_13") 
		,
		new ParameterMenuListItem("HD_NMTTempElemOpen_13") 
		,
		new ParameterMenuListItem("HD_NMTOutputAtError_13") 
		,
		new ParameterMenuListItem("HD_NMTGainAdjust_13") 
		,
		new ParameterMenuListItem("HD_NMTIntervalKind_13") 
		,
		new ParameterMenuListItem("HD_NMTElementInterval_13") 
		,
		new ParameterMenuListItem("HD_NMTWaterLevelUpdate_13") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Same eleven entries as the suffix 9 list, with every parameter name ending in _14.
			/// </summary>
			internal class Online_NMTDeviceConfig_1982185270_582606267_14_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("HD_NMTConfigureDevice_14") 
		,
		new ParameterMenuListItem("HD_NMTAccessCode_14") 
		,
		new ParameterMenuListItem("HD_NMTTotalNoElement_14") 
		,
		new ParameterMenuListItem("HD_NMTBottomPoint_14") 
		,
		new ParameterMenuListItem("HD_NMTTempElemShort_14") 
		,
		new ParameterMenuListItem("HD_NMTTempElemOpen_14") 
		,
		new ParameterMenuListItem("HD_NMTOutputAtError_14") 
		,
		new ParameterMenuListItem("HD_NMTGainAdjust_14") 
		,
		new ParameterMenuListItem("HD_NMTIntervalKind_14") 
		,
		new ParameterMenuListItem("HD_NMTElementInterval_14") 
		,
		new ParameterMenuListItem("HD_NMTWaterLevelUpdate_14") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Last of the seven NMT lists, with every parameter name ending in _15; a new suffix
			/// would need a further class written the same way.
			/// </summary>
			internal class Online_NMTDeviceConfig_1982185270_582606267_15_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("HD_NMTConfigureDevice_15") 
		,
		new ParameterMenuListItem("HD_NMTAccessCode_15") 
		,
		new ParameterMenuListItem("HD_NMTTotalNoElement_15") 
		,
		new ParameterMenuListItem("HD_NMTBottomPoint_15") 
		,
		new ParameterMenuListItem("HD_NMTTempElemShort_15") 
		,
		new ParameterMenuListItem("HD_NMTTempElemOpen_15") 
		,
		new ParameterMenuListItem("HD_NMTOutputAtError_15") 
		,
		new ParameterMenuListItem("HD_NMTGainAdjust_15") 
		,
		new ParameterMenuListItem("HD_NMTIntervalKind_15") 
		,
		new ParameterMenuListItem("HD_NMTElementInterval_15") 
		,
		new ParameterMenuListItem("HD_NMTWaterLevelUpdate_15") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Three entries: one parameter, then a column break, then an image. The same
			/// three-step pattern appears in the span weight setup list at the end.
			/// </summary>
			internal class Online_ResetSIL_1982739710_1245287027_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The image reference name is the class name with the Online_ prefix and the
				// _MenuItemsList ending removed, plus _Image. For example,
				// Online_ResetSIL_1982739710_1245287027_1_MenuItemsList gives
				// ResetSIL_1982739710_1245287027_1_Image. Renaming the class does not update this
				// string.
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("STD_ResetWriteProtection_1") 
		,
		new ColumnbreakMenuListItem(0) 
		,
		new ImageMenuListItem(0, MenuListItemAttribute.INACTIVE, new DataObjectReferenceValue("ResetSIL_1982739710_1245287027_1_Image"), false)
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Holds a single MenuMenuListItem, so this list only leads to one further menu, named
			/// by its string, and shows no parameters of its own.
			/// </summary>
			internal class Online_DisplaySetup_1984180660_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new MenuMenuListItem("Online_Display_0_923487356_1984180660_1") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Six submenu entries and no parameters. Every submenu name ends in _1987816495_1, the
			/// same digits and instance number that follow TB_Config in this class's name.
			/// </summary>
			internal class Online_TB_Config_1987816495_386597327_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The six submenus appear in the order written, and reordering the initializer
				// reorders them.
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new MenuMenuListItem("Online_TB_Config1_1751662121_1987816495_1") 
		,
		new MenuMenuListItem("Online_LevelApplication_1774109306_1987816495_1") 
		,
		new MenuMenuListItem("Online_TemperatureApplication_1210917698_1987816495_1") 
		,
		new MenuMenuListItem("Online_DensityApplication_2116902956_1987816495_1") 
		,
		new MenuMenuListItem("Online_TB_ConfigPressureExpert_650906760_1987816495_1") 
		,
		new MenuMenuListItem("Online_TB_ConfigGP_114496683_1987816495_1") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Thirty-four parameter entries: six stack, heap and CRC values, then twenty-five
			/// diagnostic counter elements, then three voltage values. Every name ends in _3,
			/// matching the 3 in the class name.
			/// </summary>
			internal class Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Each counter entry names one array element by index, [0] through [24], followed
				// by a member path. Adding or removing a counter means adding or removing an
				// explicit line, because the list is not built from the array length.
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("IOM_IOMStackSize_3") 
		,
		new ParameterMenuListItem("IOM_IOMStackPercentageUsed_3") 
		,
		new ParameterMenuListItem("IOM_IOMPMCRC_3") 
		,
		new ParameterMenuListItem("IOM_IOMCurrentPMCRC_3") 
		,
		new ParameterMenuListItem("IOM_IOMHeapSize_3") 
		,
		new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[0].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[1].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[2].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[3].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[4].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[5].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[6].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[7].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[8].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[9].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[10].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[11].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[12].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[13].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[14].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[15].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[16].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[17].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[18].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[19].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[20].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[21].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[22].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[23].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[24].IOM_IOMDiagnosticCounters_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnostic24V_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnostic5V_3") 
		,
		new ParameterMenuListItem("IOM_IOMDiagnostic3V3_3") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// The shortest list here: a single parameter entry and no submenu, break or image.
			/// </summary>
			internal class Online_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("SMS_DrumTableCheckStatus_1") 
		
				};
				return _MenuListItems;
			}
		}
	
			/// <summary>
			/// Same parameter, column break and image pattern as the reset list, here for the SMS
			/// span weight parameter.
			/// </summary>
			internal class Online_SetupEnterSpanWeight_1996311427_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The image reference follows the same naming rule as the reset list: the class
				// name minus Online_ and _MenuItemsList, plus _Image.
				MenuListItem[] _MenuListItems = new MenuListItem[]
				{
					
		new ParameterMenuListItem("SMS_SpanWeight_1") 
		,
		new ColumnbreakMenuListItem(0) 
		,
		new ImageMenuListItem(0, MenuListItemAttribute.INACTIVE, new DataObjectReferenceValue("SetupEnterSpanWeight_1996311427_1197423576_1_Image"), false)
		
				};
				return _MenuListItems;
			}
		}
}
