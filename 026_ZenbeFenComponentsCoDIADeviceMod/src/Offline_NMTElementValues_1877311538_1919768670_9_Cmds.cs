using System.CodeDom.Compiler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Ranges;
using CoDIA.Extension.Frameworks.EDDDataObjects.Conditionals;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services.ProductTypes.NMT.Devices;
using CoDIA.Services.ProductTypes.NMT.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Start of generated code.

	#region SubCommand Offline_NMTElementValues_1877311538_1919768670_9_MenuItemsList
	/// <summary>
	///Offline_NMTElementValues_1877311538_1919768670_9_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_NMTElementValues_1877311538_1919768670_9_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[2];
			newList[j++] = new MenuMenuListItem("Offline_NMTElementTemp_318164734_1877311538_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementPosition_301798169_1877311538_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_NMTElementValues_1877311538_1919768670_9_MenuItemsList


	#region SubCommand Offline_NMTElementValues_1877311538_1919768670_10_MenuItemsList
	/// <summary>
	///Offline_NMTElementValues_1877311538_1919768670_10_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_NMTElementValues_1877311538_1919768670_10_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[2];
			newList[j++] = new MenuMenuListItem("Offline_NMTElementTemp_318164734_1877311538_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementPosition_301798169_1877311538_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_NMTElementValues_1877311538_1919768670_10_MenuItemsList


	#region SubCommand Offline_NMTElementValues_1877311538_1919768670_11_MenuItemsList
	/// <summary>
	///Offline_NMTElementValues_1877311538_1919768670_11_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_NMTElementValues_1877311538_1919768670_11_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[2];
			newList[j++] = new MenuMenuListItem("Offline_NMTElementTemp_318164734_1877311538_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementPosition_301798169_1877311538_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_NMTElementValues_1877311538_1919768670_11_MenuItemsList


	#region SubCommand Offline_NMTElementValues_1877311538_1919768670_12_MenuItemsList
	/// <summary>
	///Offline_NMTElementValues_1877311538_1919768670_12_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_NMTElementValues_1877311538_1919768670_12_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[2];
			newList[j++] = new MenuMenuListItem("Offline_NMTElementTemp_318164734_1877311538_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementPosition_301798169_1877311538_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_NMTElementValues_1877311538_1919768670_12_MenuItemsList


	#region SubCommand Offline_NMTElementValues_1877311538_1919768670_13_MenuItemsList
	/// <summary>
	///Offline_NMTElementValues_1877311538_1919768670_13_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_NMTElementValues_1877311538_1919768670_13_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[2];
			newList[j++] = new MenuMenuListItem("Offline_NMTElementTemp_318164734_1877311538_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementPosition_301798169_1877311538_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_NMTElementValues_1877311538_1919768670_13_MenuItemsList


	#region SubCommand Offline_NMTElementValues_1877311538_1919768670_14_MenuItemsList
	/// <summary>
	///Offline_NMTElementValues_1877311538_1919768670_14_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_NMTElementValues_1877311538_1919768670_14_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[2];
			newList[j++] = new MenuMenuListItem("Offline_NMTElementTemp_318164734_1877311538_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementPosition_301798169_1877311538_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_NMTElementValues_1877311538_1919768670_14_MenuItemsList


	#region SubCommand Offline_NMTElementValues_1877311538_1919768670_15_MenuItemsList
	/// <summary>
	///Offline_NMTElementValues_1877311538_1919768670_15_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_NMTElementValues_1877311538_1919768670_15_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[2];
			newList[j++] = new MenuMenuListItem("Offline_NMTElementTemp_318164734_1877311538_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementPosition_301798169_1877311538_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_NMTElementValues_1877311538_1919768670_15_MenuItemsList


	#region SubCommand Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList
	/// <summary>
	///Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[1];
			newList[j++] = new ParameterMenuListItem(0, MenuListItemAttribute.SelectedSubMenu, "SMS_CommissioningCheck2_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList


	#region SubCommand Offline_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList
	/// <summary>
	///Offline_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[1];
			newList[j++] = new ParameterMenuListItem("HD_EnterDeviceNumber_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList


	#region SubCommand Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList
	/// <summary>
	///Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[12];
			newList[j++] = new ParameterMenuListItem("CIF_Level0Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Level100Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Temp0Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Temp100Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Pressure0Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Pressure100Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Density0Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Density100Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_User0Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_User100Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Percent0Percent_1");
			newList[j++] = new ParameterMenuListItem("CIF_Percent100Percent_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList


	#region SubCommand Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList
	/// <summary>
	///Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[12];
			newList[j++] = new ParameterMenuListItem("CIF_Level0Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Level100Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Temp0Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Temp100Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Pressure0Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Pressure100Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Density0Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Density100Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_User0Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_User100Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Percent0Percent_2");
			newList[j++] = new ParameterMenuListItem("CIF_Percent100Percent_2");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList


	#region SubCommand Offline_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList
	/// <summary>
	///Offline_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[8];
			newList[j++] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			newList[j++] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			newList[j++] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			newList[j++] = new ParameterMenuListItem("STDEXT_FirmwareCRC_1");
			newList[j++] = new ParameterMenuListItem("STDEXT_WeightAndMeasuresConfCRC_1");
			newList[j++] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			newList[j++] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			newList[j++] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList


	#region SubCommand Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList
	/// <summary>
	///Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[3];
			newList[j++] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			newList[j++] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			newList[j++] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList


	#region SubCommand Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList
	/// <summary>
	///Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[1];
			newList[j++] = new MenuMenuListItem("Offline_HARTInfoExpert_191159779_1888783970_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList


	#region SubCommand Offline_InputOutput_1889322133_955145056_1_MenuItemsList
	/// <summary>
	///Offline_InputOutput_1889322133_955145056_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_InputOutput_1889322133_955145056_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[14];
			newList[j++] = new MenuMenuListItem("Offline_InputOutputHartDevices_1007469071_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_AnalogIP_2031710911_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_AnalogIP_2031710911_1889322133_2");
			newList[j++] = new MenuMenuListItem("Offline_AnalogIO_2008156479_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_AnalogIO_2008156479_1889322133_2");
			newList[j++] = new MenuMenuListItem("Offline_DigitalA12_1851975705_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_DigitalA34_1964550233_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_DigitalB12_535599449_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_DigitalB34_648173977_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_DigitalC12_1366706842_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_DigitalC34_1479281370_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_DigitalD12_50330586_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_DigitalD34_162905114_1889322133_1");
			newList[j++] = new MenuMenuListItem("Offline_DigitalInputsX_115939439_1889322133_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_InputOutput_1889322133_955145056_1_MenuItemsList


	#region SubCommand Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList
	/// <summary>
	///Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[1];
			newList[j++] = new ParameterMenuListItem("HD_EnterDeviceNumber_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList


	#region SubCommand Offline_LevelValuesExpert_1906698517_801959107_1_MenuItemsList
	/// <summary>
	///Offline_LevelValuesExpert_1906698517_801959107_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_LevelValuesExpert_1906698517_801959107_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[1];
			newList[j++] = new MenuMenuListItem("Offline_LevelValuesExpertPage_2025024499_1906698517_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_LevelValuesExpert_1906698517_801959107_1_MenuItemsList


	#region SubCommand Offline_TrendExpert_1917311862_230610508_1_MenuItemsList
	/// <summary>
	///Offline_TrendExpert_1917311862_230610508_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_TrendExpert_1917311862_230610508_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[1];
			newList[j++] = new MenuMenuListItem("Offline_TrendExpertPage_280323869_1917311862_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_TrendExpert_1917311862_230610508_1_MenuItemsList


	#region SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList
	/// <summary>
	///Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[5];
			newList[j++] = new MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_HartDeviceInfo_715691549_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementValues_1877311538_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTDiagnostics_1783409321_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTDeviceConfig_582606267_1919768670_1");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList


	#region SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList
	/// <summary>
	///Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[5];
			newList[j++] = new MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_2");
			newList[j++] = new MenuMenuListItem("Offline_HartDeviceInfo_715691549_1919768670_2");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementValues_1877311538_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTDiagnostics_1783409321_1919768670_2");
			newList[j++] = new MenuMenuListItem("Offline_NMTDeviceConfig_582606267_1919768670_2");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList


	#region SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList
	/// <summary>
	///Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[5];
			newList[j++] = new MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_3");
			newList[j++] = new MenuMenuListItem("Offline_HartDeviceInfo_715691549_1919768670_3");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementValues_1877311538_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTDiagnostics_1783409321_1919768670_3");
			newList[j++] = new MenuMenuListItem("Offline_NMTDeviceConfig_582606267_1919768670_3");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList


	#region SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList
	/// <summary>
	///Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[5];
			newList[j++] = new MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_4");
			newList[j++] = new MenuMenuListItem("Offline_HartDeviceInfo_715691549_1919768670_4");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementValues_1877311538_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTDiagnostics_1783409321_1919768670_4");
			newList[j++] = new MenuMenuListItem("Offline_NMTDeviceConfig_582606267_1919768670_4");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList


	#region SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList
	/// <summary>
	///Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[5];
			newList[j++] = new MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_5");
			newList[j++] = new MenuMenuListItem("Offline_HartDeviceInfo_715691549_1919768670_5");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementValues_1877311538_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTDiagnostics_1783409321_1919768670_5");
			newList[j++] = new MenuMenuListItem("Offline_NMTDeviceConfig_582606267_1919768670_5");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList


	#region SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList
	/// <summary>
	///Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList
	/// </summary>
	[GeneratedCodeAttribute("DeviceDescription", "3.0")]
	internal class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region CoDIA Constructors
		public MenuListItem[] GetList()
		{
			MenuListItem[] newList = null;
			int j = 0;
			
			newList = new MenuListItem[5];
			newList[j++] = new MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_6");
			newList[j++] = new MenuMenuListItem("Offline_HartDeviceInfo_715691549_1919768670_6");
			newList[j++] = new MenuMenuListItem("Offline_NMTElementValues_1877311538_1919768670_1");
			newList[j++] = new MenuMenuListItem("Offline_NMTDiagnostics_1783409321_1919768670_6");
			newList[j++] = new MenuMenuListItem("Offline_NMTDeviceConfig_582606267_1919768670_6");
			
			return newList;
		}
		#endregion
	}


	#endregion SubCommand Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList
	#endregion End of Menu Files.
}
