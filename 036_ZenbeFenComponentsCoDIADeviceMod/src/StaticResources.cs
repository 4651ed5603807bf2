/*
 * Each class here answers IEDDMenuItemsListProvider.GetList with a fixed, ordered array of entries
 * for one offline menu or page, built anew on every call. Entries are submenus named by string key
 * (MenuMenuListItem), parameters named by key (ParameterMenuListItem), column breaks, or images
 * referenced through DataObjectReferenceValue. Menus chain through these keys: a submenu key such
 * as "Offline_Record_Position_2119701562_750808242_1" equals the name of another class in this
 * file without its "_MenuItemsList" suffix. Pages that differ only by a trailing _1 to _4 repeat
 * one layout with keys ending in that same number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.Enums;
	using CoDIA.Extension;
	using CoDIA.Extension.EDDDataTypes;
    using CoDIA.BasicDataTypes;
	
	
	
			
		
		/// <summary>
		/// Top-level list made only of submenu keys, so it holds no parameters itself. The array
		/// length of 10 must equal the number of filled slots: adding an entry without raising it
		/// throws IndexOutOfRangeException, and raising it without filling leaves null slots in the
		/// returned array.
		/// </summary>
		internal class Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			/// <summary>
			/// Builds a new array per call, so a caller that edits the result does not change what
			/// later calls return.
			/// </summary>
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[10];
								temp[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1668720728_702931765_1");
								temp[1] = new MenuMenuListItem("Offline_Level_836302667_702931765_1");
								temp[2] = new MenuMenuListItem("Offline_Interface_1528393513_702931765_1");
								temp[3] = new MenuMenuListItem("Offline_Linearization_1075354982_702931765_1");
								temp[4] = new MenuMenuListItem("Offline_SafetySettings_1610664558_702931765_1");
								temp[5] = new MenuMenuListItem("Offline_ProbeLengthCorrection_434131291_702931765_1");
								temp[6] = new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_33990350_702931765_1");
								temp[7] = new MenuMenuListItem("Offline_DisplaySetup_242040907_702931765_1");
								temp[8] = new MenuMenuListItem("Offline_ConfigurationBackupDisplay_888896129_702931765_1");
								temp[9] = new MenuMenuListItem("Offline_Administration_1338624615_702931765_1");
                return temp;
			}
		}
			
		
		/// <summary>
		/// A single-entry list whose only job is to lead to one page key.
		/// </summary>
		internal class Offline_EOP_713414859_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[1];
								temp[0] = new MenuMenuListItem("Offline_EOPPage_28173118_713414859_1");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Page layout that recurs in this file: parameter keys first, then a column break, then an
		/// image as the last slot. With 9 slots, indices 0 to 6 hold the seven parameters, 7 the
		/// break and 8 the image.
		/// </summary>
		internal class Offline_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[9];
								temp[0] = new ParameterMenuListItem("SB_MicroFactor_1");
								temp[1] = new ParameterMenuListItem("SB_SignalNear_1");
								temp[2] = new ParameterMenuListItem("SB_SignalAttenuationConst_1");
								temp[3] = new ParameterMenuListItem("SB_SignalFar_1");
								temp[4] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
								temp[5] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
								temp[6] = new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1");
								temp[7] = new ColumnbreakMenuListItem(0);
								
				// The image reference key is the page name plus "_Image", without the "Offline_"
				// prefix that menu keys carry, so renaming the page means updating this string
				// separately.
				temp[8] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("SensorPropertiesPage2_734820625_1170783003_1_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Same parameter, break, image layout as the sensor page: five parameters at indices 0 to
		/// 4, the break at 5 and the image at 6, for a length of 7.
		/// </summary>
		internal class Offline_TrendExpertPage_741049604_1372159947_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[7];
								temp[0] = new ParameterMenuListItem("HB_InputSelector1_1");
								temp[1] = new ParameterMenuListItem("HB_InputSelector2_1");
								temp[2] = new ParameterMenuListItem("HB_InputSelector3_1");
								temp[3] = new ParameterMenuListItem("HB_InputSelector4_1");
								temp[4] = new ParameterMenuListItem("HB_TrendInterval_1");
								temp[5] = new ColumnbreakMenuListItem(0);
								
				temp[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("TrendExpertPage_741049604_1372159947_1_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Shortest form of the page layout, with two parameters, one break and one image for a
		/// length of 4.
		/// </summary>
		internal class Offline_AdministrationExpertPage_742112342_461962665_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[4];
								temp[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
								temp[1] = new ParameterMenuListItem("STD_LicenseCode_1");
								temp[2] = new ColumnbreakMenuListItem(0);
								
				temp[3] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("AdministrationExpertPage_742112342_461962665_1_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Mixes a submenu into the parameter block: index 3 is a nested record list, placed
		/// between the parameters at indices 0 to 2 and the one at 4, so its position in the array
		/// is kept between them.
		/// </summary>
		internal class Offline_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[7];
								temp[0] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
								temp[1] = new ParameterMenuListItem("AOPA_FailSafeType_1");
								temp[2] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
								// Refers to the Record_Position list with the same trailing _1,
								// which ties this page to its own instance of the nested record.
								temp[3] = new MenuMenuListItem("Offline_Record_Position_2119701562_750808242_1");
								temp[4] = new ParameterMenuListItem("AOPA_SetPointDeviation_1");
								temp[5] = new ColumnbreakMenuListItem(0);
								
				temp[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("AnalogOutputPage3_750808242_1138635712_1_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Two-entry record list reached only from the matching AnalogOutputPage3 list with suffix
		/// _1; both of its keys end in _1 as well.
		/// </summary>
		internal class Offline_Record_Position_2119701562_750808242_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[2];
								temp[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_1");
								temp[1] = new ParameterMenuListItem("AOPA_PositionStatus_1");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Copy of the _1 page with every key and the image reference ending in _2; a layout change
		/// made to one instance has to be repeated in the other three.
		/// </summary>
		internal class Offline_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[7];
								temp[0] = new ParameterMenuListItem("AOPA_FailSafeTime_2");
								temp[1] = new ParameterMenuListItem("AOPA_FailSafeType_2");
								temp[2] = new ParameterMenuListItem("AOPA_FailSafeValue_2");
								// Must point at the _2 record list; pointing it at another suffix
								// would show the parameters of another instance.
								temp[3] = new MenuMenuListItem("Offline_Record_Position_2119701562_750808242_2");
								temp[4] = new ParameterMenuListItem("AOPA_SetPointDeviation_2");
								temp[5] = new ColumnbreakMenuListItem(0);
								
				temp[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("AnalogOutputPage3_750808242_1138635712_2_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Record list for instance _2, with both of its keys ending in _2.
		/// </summary>
		internal class Offline_Record_Position_2119701562_750808242_2_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[2];
								temp[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_2");
								temp[1] = new ParameterMenuListItem("AOPA_PositionStatus_2");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Instance _3 of the same page layout, with keys, nested record and image all ending in
		/// _3.
		/// </summary>
		internal class Offline_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[7];
								temp[0] = new ParameterMenuListItem("AOPA_FailSafeTime_3");
								temp[1] = new ParameterMenuListItem("AOPA_FailSafeType_3");
								temp[2] = new ParameterMenuListItem("AOPA_FailSafeValue_3");
								temp[3] = new MenuMenuListItem("Offline_Record_Position_2119701562_750808242_3");
								temp[4] = new ParameterMenuListItem("AOPA_SetPointDeviation_3");
								temp[5] = new ColumnbreakMenuListItem(0);
								
				temp[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("AnalogOutputPage3_750808242_1138635712_3_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Record list for instance _3.
		/// </summary>
		internal class Offline_Record_Position_2119701562_750808242_3_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[2];
								temp[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_3");
								temp[1] = new ParameterMenuListItem("AOPA_PositionStatus_3");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Instance _4 of the page layout, the last of the four numbered copies in this file.
		/// </summary>
		internal class Offline_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[7];
								temp[0] = new ParameterMenuListItem("AOPA_FailSafeTime_4");
								temp[1] = new ParameterMenuListItem("AOPA_FailSafeType_4");
								temp[2] = new ParameterMenuListItem("AOPA_FailSafeValue_4");
								temp[3] = new MenuMenuListItem("Offline_Record_Position_2119701562_750808242_4");
								temp[4] = new ParameterMenuListItem("AOPA_SetPointDeviation_4");
								temp[5] = new ColumnbreakMenuListItem(0);
								
				temp[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("AnalogOutputPage3_750808242_1138635712_4_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Record list for instance _4.
		/// </summary>
		internal class Offline_Record_Position_2119701562_750808242_4_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[2];
								temp[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_4");
								temp[1] = new ParameterMenuListItem("AOPA_PositionStatus_4");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Page layout with two parameters, a break and an image, for a length of 4.
		/// </summary>
		internal class Offline_SimulationPage4_762780474_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[4];
								temp[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
								temp[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
								temp[2] = new ColumnbreakMenuListItem(0);
								
				temp[3] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("SimulationPage4_762780474_1586379683_1_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Submenu-only list of four entries, three of them "Offline_"-prefixed keys.
		/// </summary>
		internal class Offline_Communication_767299383_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[4];
								temp[0] = new MenuMenuListItem("Offline_PBConfig_1549388504_767299383_1");
								temp[1] = new MenuMenuListItem("Offline_PBInfo_688453310_767299383_1");
								temp[2] = new MenuMenuListItem("Offline_PhysicalBlock_867687221_767299383_1");
								// This key has a different form from the rest: it starts with "$."
								// and does not name any class in this file, so it is matched by
								// whatever resolves that form rather than by a provider defined
								// here.
								temp[3] = new MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Single entry leading to one page key, the same shape as the EOP list.
		/// </summary>
		internal class Offline_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[1];
								temp[0] = new MenuMenuListItem("Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Another single-entry list; its page key keeps the same trailing _1 as the others in this
		/// file.
		/// </summary>
		internal class Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[1];
								temp[0] = new MenuMenuListItem("Offline_EnvelopeCurvePage1_470650749_788206421_1");
                return temp;
			}
		}
			
		
		/// <summary>
		/// The largest page here at 12 slots. Parameters and four nested record submenus (Batch,
		/// SetPoint, Out, Readback) are interleaved at indices 0 to 9, then the break is at 10 and
		/// the image at 11, so inserting an entry means shifting every later index and raising the
		/// length.
		/// </summary>
		internal class Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[12];
								temp[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1");
								// Indices 1 to 3 and 5 are submenus, and each key names a Record_
								// class below with the same _794190916_1 ending.
								temp[1] = new MenuMenuListItem("Offline_Record_Batch_984035951_794190916_1");
								temp[2] = new MenuMenuListItem("Offline_Record_SetPoint_859667443_794190916_1");
								temp[3] = new MenuMenuListItem("Offline_Record_Out_386263663_794190916_1");
								temp[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1");
								temp[5] = new MenuMenuListItem("Offline_Record_Readback_1860780874_794190916_1");
								temp[6] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
								temp[7] = new ParameterMenuListItem("DOPA_InChannel_1");
								temp[8] = new ParameterMenuListItem("DOPA_OutChannel_1");
								temp[9] = new ParameterMenuListItem("DOPA_Invert_1");
								temp[10] = new ColumnbreakMenuListItem(0);
								
				temp[11] = new ImageMenuListItem(0, MenuListItemAttribute.ShowFull, new DataObjectReferenceValue("DigitalOutputPage2_794190916_1299295768_1_Image"));
                return temp;
			}
		}
			
		
		/// <summary>
		/// Four-parameter record list reached from index 1 of the DigitalOutputPage2 list.
		/// </summary>
		internal class Offline_Record_Batch_984035951_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[4];
								temp[0] = new ParameterMenuListItem("DOPA_BatchID_1");
								temp[1] = new ParameterMenuListItem("DOPA_BatchOperation_1");
								temp[2] = new ParameterMenuListItem("DOPA_BatchPhase_1");
								temp[3] = new ParameterMenuListItem("DOPA_BatchRUP_1");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Two-entry record list of a value and its status, reached from index 2 of the
		/// DigitalOutputPage2 list.
		/// </summary>
		internal class Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[2];
								temp[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
								temp[1] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Value and status pair reached from index 3 of the DigitalOutputPage2 list. It sits next
		/// to the separate status parameter that page holds at index 4.
		/// </summary>
		internal class Offline_Record_Out_386263663_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[2];
								temp[0] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
								temp[1] = new ParameterMenuListItem("DOPA_OutStatus_1");
                return temp;
			}
		}
			
		
		/// <summary>
		/// Value and status pair reached from index 5 of the DigitalOutputPage2 list, the last
		/// nested record that page refers to.
		/// </summary>
		internal class Offline_Record_Readback_1860780874_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				MenuListItem[] temp = new MenuListItem[2];
								temp[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_1");
								temp[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_1");
                return temp;
			}
		}
}
