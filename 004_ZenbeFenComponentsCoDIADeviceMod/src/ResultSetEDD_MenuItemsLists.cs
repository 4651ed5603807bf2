/*
 * Supplies fixed menu contents for a device description. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of entries. Each entry names
 * either a sub-menu (MenuMenuListItem) or a parameter (ParameterMenuListItem) by a string
 * identifier. No class holds state, so lists can be requested in any order and any number of
 * times. Upload_Root_MenuItemsList names sub-menus whose identifiers match the prefixes of other
 * provider classes here, such as "Supervision_Menu_Instance_1", which places those lists one level
 * below it. The classes only hold identifiers and never resolve them themselves.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Runtime.CompilerServices;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Lists six sub-menus as name references only. Every name ends in "_2144664700_1", the same
	/// number that appears in this class's own name.
	/// </summary>
	internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that reorders or replaces elements does
		/// not change what the next call returns. The element order here is the order the consumer
		/// receives.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1"),
				new MenuMenuListItem("Offline_System_1354255253_2144664700_1"),
				new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1"),
				new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1"),
				new MenuMenuListItem("Offline_Application_882533553_2144664700_1"),
				new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1")
			};
		}
	}
	/// <summary>
	/// Root of the upload set, holding both parameter references and menu references in one list.
	/// </summary>
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The fifteen "_ActInstance" parameters come first, followed by eleven menu
			// references. TotalInventoryCounter has three menu instances (1 to 3), each backed by
			// its own provider class below, while every other group named here has one.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PowerFailSaver_ActInstance"),
				new ParameterMenuListItem("BlockTransfer_ActInstance"),
				new ParameterMenuListItem("ModuleInfo_ActInstance"),
				new ParameterMenuListItem("HeartbeatTechnology_ActInstance"),
				new ParameterMenuListItem("NonVolatileMemory_ActInstance"),
				new ParameterMenuListItem("TotalInventoryCounter_ActInstance"),
				new ParameterMenuListItem("Supervision_ActInstance"),
				new ParameterMenuListItem("Standard_ActInstance"),
				new ParameterMenuListItem("HeartbeatResultsCFM4Wire_ActInstance"),
				new ParameterMenuListItem("Device_ActInstance"),
				new ParameterMenuListItem("Flow_ActInstance"),
				new ParameterMenuListItem("Modbus_ActInstance"),
				new ParameterMenuListItem("CFM4Wire_ActInstance"),
				new ParameterMenuListItem("SystemUnit_ActInstance"),
				new ParameterMenuListItem("InventoryCounter_ActInstance"),
				new MenuMenuListItem("HeartbeatTechnology_Menu_Instance_1"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
				new MenuMenuListItem("Supervision_Menu_Instance_1"),
				new MenuMenuListItem("Standard_Menu_Instance_1"),
				new MenuMenuListItem("Device_Menu_Instance_1"),
				new MenuMenuListItem("Flow_Menu_Instance_1"),
				new MenuMenuListItem("Modbus_Menu_Instance_1"),
				new MenuMenuListItem("CFM4Wire_Menu_Instance_1"),
				new MenuMenuListItem("SystemUnit_Menu_Instance_1")
			};
		}
	}
	/// <summary>
	/// Three "HBT_" parameters for instance 1; the root list references this menu as
	/// "HeartbeatTechnology_Menu_Instance_1".
	/// </summary>
	internal class HeartbeatTechnology_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HBT_DeviationLimitRigidity_1"),
				new ParameterMenuListItem("HBT_MonitoringMode_1"),
				new ParameterMenuListItem("HBT_SelectReferenceData_1")
			};
		}
	}
	/// <summary>
	/// Eight "TIC_" parameters for instance 1. Instances 2 and 3 below repeat the same eight names
	/// in the same order, differing only in the trailing instance number. A parameter added to one
	/// instance's list is absent from the others unless it is added there too.
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_MassUnit_1"),
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_VolumeUnit_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_CorrectedVolumeUnit_1")
			};
		}
	}
	/// <summary>
	/// Same layout as instance 1 with the suffix "_2", for example "TIC_MassUnit_1" becomes
	/// "TIC_MassUnit_2".
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_MassUnit_2"),
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_VolumeUnit_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_CorrectedVolumeUnit_2")
			};
		}
	}
	/// <summary>
	/// Third copy, with the suffix "_3"; the root list references this menu as
	/// "TotalInventoryCounter_Menu_Instance_3".
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_MassUnit_3"),
				new ParameterMenuListItem("TIC_FailsafeMode_3"),
				new ParameterMenuListItem("TIC_SumMode_3"),
				new ParameterMenuListItem("TIC_VolumeUnit_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3"),
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_Channel_3"),
				new ParameterMenuListItem("TIC_CorrectedVolumeUnit_3")
			};
		}
	}
	/// <summary>
	/// Eighteen "SPV_" entries: three operation-hour and delay parameters, then fifteen
	/// "_SevStatusClass_1" parameters, one for each Diag number in the names.
	/// </summary>
	internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The Diag entries are not sorted by number (913 comes before 274), so consumers get
			// the array order, not numeric order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ParameterMenuListItem("SPV_AlarmDelay_1"),
				new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1")
			};
		}
	}
	/// <summary>
	/// Ten "STD_" parameters, including three order code entries numbered APS1 to APS3 placed next
	/// to each other.
	/// </summary>
	internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
				new ParameterMenuListItem("STD_LicenseCode_1"),
				new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
				new ParameterMenuListItem("STD_CDIBaudrate_1")
			};
		}
	}
	/// <summary>
	/// Four "Dev_" parameters for the single device menu instance referenced from the root list.
	/// </summary>
	internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new ParameterMenuListItem("Dev_PermanentStorage_1"),
				new ParameterMenuListItem("Dev_CustomerName_1"),
				new ParameterMenuListItem("Dev_PlantSection_1")
			};
		}
	}
	/// <summary>
	/// Thirty-one "FLOW_" parameters: fourteen single settings, then six scale entries, six offset
	/// entries, four damping times and one damping viscosity entry.
	/// </summary>
	internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The scale and offset entries run from Out1 to Out6 with none skipped. Damping times
			// exist only for In1, In3, In6 and In7. Inserting a new entry anywhere other than the
			// end shifts the positions that consumers see for every entry after it.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
				new ParameterMenuListItem("FLOW_InstallationDirection_1"),
				new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
				new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
				new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
				new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
				new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_Out1Scale_1"),
				new ParameterMenuListItem("FLOW_Out2Scale_1"),
				new ParameterMenuListItem("FLOW_Out3Scale_1"),
				new ParameterMenuListItem("FLOW_Out4Scale_1"),
				new ParameterMenuListItem("FLOW_Out5Scale_1"),
				new ParameterMenuListItem("FLOW_Out6Scale_1"),
				new ParameterMenuListItem("FLOW_Out1Offset_1"),
				new ParameterMenuListItem("FLOW_Out2Offset_1"),
				new ParameterMenuListItem("FLOW_Out3Offset_1"),
				new ParameterMenuListItem("FLOW_Out4Offset_1"),
				new ParameterMenuListItem("FLOW_Out5Offset_1"),
				new ParameterMenuListItem("FLOW_Out6Offset_1"),
				new ParameterMenuListItem("FLOW_In1DampingTime_1"),
				new ParameterMenuListItem("FLOW_In3DampingTime_1"),
				new ParameterMenuListItem("FLOW_In6DampingTime_1"),
				new ParameterMenuListItem("FLOW_In7DampingTime_1"),
				new ParameterMenuListItem("FLOW_DampingViscosity_1")
			};
		}
	}
}
