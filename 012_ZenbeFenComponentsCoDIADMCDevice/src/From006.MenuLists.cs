// Copied from part 006 (CLD18: Lists.cs.cs): the menu item lists this part's menus name and does not hold.
// 006 declares them internal, so no reference can serve them (and 006 may reference 012, not the other way).
using System; using System.Collections.Generic; using System.Linq; using System.Text; using CoDIA.BasicDataTypes; using CoDIA.BasicDataTypes.Common; using CoDIA.BasicDataTypes.Common.ErrorHandler; using CoDIA.BasicDataTypes.Common.Log; using CoDIA.BasicDataTypes.MessageService; using CoDIA.BasicDataTypes.PersistentData; using CoDIA.Extension.Frameworks; using CoDIA.Extension.Frameworks.AssetAddress; using CoDIA.Extension.Frameworks.DataObjects; using CoDIA.Extension.Frameworks.DataObjects.Interfaces; using CoDIA.Extension.Frameworks.DeviceApplicationModules; using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.DataService; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.DataService.Context; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.ExecutionEngine; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.ExecutionEngine.Context; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.UIHandler; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.UIHandler.Context; using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataServiceHandlerBase; using CoDIA.Extension.Frameworks.EDDDataObjects; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; using CoDIA.Extension.Frameworks.EDDDataObjects.Dialogs; using CoDIA.Extension.EDDDataTypes.ListItem; using CoDIA.Extension.Interfaces; using CoDIA.Extension.Interfaces.ExecutionContext; using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	internal class M_SETUP_EXTSETUP_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is 7 because there are four fixed submenus, then two relay submenus from
			// the loop, then FACDEF. If the relay count changes, this size and the FACDEF index
			// below must change with it, or a slot is left null or written out of range.
			MenuListItem[] theList = new MenuListItem[7];
				theList[0] = new MenuMenuListItem("M_SETUP_EXTSETUP_SYSTEM");
				theList[1] = new MenuMenuListItem("M_SETUP_EXTSETUP_INPUT");
				theList[2] = new MenuMenuListItem("M_SETUP_EXTSETUP_AOUT");
				theList[3] = new MenuMenuListItem("M_SETUP_EXTSETUP_DI");
				// 2 * RelayX
				for (int i=0; i<2; i++)
					theList[4+i] = new MenuMenuListItem("M_SETUP_EXTSETUP_RELAY[" + i + "].Menu");
				// FACDEF has to sit after both relay entries. Index 6 is only correct while the
				// loop above writes exactly two slots starting at 4.
				theList[6] = new MenuMenuListItem("M_SETUP_EXTSETUP_FACDEF");
			return theList;
		}
	}
	internal class M_SETUP_EXTSETUP_SYSTEM_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[6];
				theList[0] = new ParameterMenuListItem("P_SYSTEM_Tag");
				theList[1] = new ParameterMenuListItem("P_SYSTEM_TempUnit");
				theList[2] = new ParameterMenuListItem("P_SYSTEM_UnitTempDiff");
				theList[3] = new ParameterMenuListItem("P_SYSTEM_HoldRelease");
				theList[4] = new ParameterMenuListItem("P_SYSTEM_AlarmSwitch");
				theList[5] = new ParameterMenuListItem("P_SYSTEM_AccessCode");
			return theList;
		}
	}
	internal class M_SETUP_EXTSETUP_INPUT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length is 10: nine parameters, then the IN_CHK submenu in the last slot.
			MenuListItem[] theList = new MenuListItem[10];
				theList[0] = new ParameterMenuListItem("P_IN_OpMode");
				theList[1] = new ParameterMenuListItem("P_IN_CellConstant");
				theList[2] = new ParameterMenuListItem("P_IN_InstallFactor");
				theList[3] = new ParameterMenuListItem("P_IN_MainUnit");
				theList[4] = new ParameterMenuListItem("P_IN_Format");
				theList[5] = new ParameterMenuListItem("P_IN_Damping");
				theList[6] = new ParameterMenuListItem("P_IN_TempComp");
				theList[7] = new ParameterMenuListItem("P_IN_TempCal");
				theList[8] = new ParameterMenuListItem("P_IN_RefTemp");
				// IN_CHK is nested under INPUT, and its own items come from
				// M_SETUP_EXTSETUP_INPUT_IN_CHK_List.
				theList[9] = new MenuMenuListItem("M_SETUP_EXTSETUP_INPUT_IN_CHK");
			return theList;
		}
	}
	internal class M_SETUP_EXTSETUP_INPUT_IN_CHK_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
				theList[0] = new ParameterMenuListItem("P_InChk_Function");
				theList[1] = new ParameterMenuListItem("P_InChk_Duration");
				theList[2] = new ParameterMenuListItem("P_InChk_Tolerance");
			return theList;
		}
	}
	internal class M_SETUP_EXTSETUP_AOUT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[5];
				theList[0] = new ParameterMenuListItem("P_AOUT_SignalRange");
				theList[1] = new ParameterMenuListItem("P_AOUT_LowerRange1");
				theList[2] = new ParameterMenuListItem("P_AOUT_UpperRange1");
				theList[3] = new ParameterMenuListItem("P_AOUT_LowerRange2");
				theList[4] = new ParameterMenuListItem("P_AOUT_UpperRange2");
			return theList;
		}
	}
	internal class M_SETUP_EXTSETUP_DI_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[6];
				theList[0] = new ParameterMenuListItem("P_DI_LowerRange1");
				theList[1] = new ParameterMenuListItem("P_DI_UpperRange1");
				theList[2] = new ParameterMenuListItem("P_DI_LowerRange2");
				theList[3] = new ParameterMenuListItem("P_DI_UpperRange2");
				theList[4] = new ParameterMenuListItem("P_DI_Damping");
				theList[5] = new ParameterMenuListItem("P_DI_AlphaCoeff");
			return theList;
		}
	}
	/// <summary>
	/// This returns an array of length zero rather than null, so callers can iterate over it
	/// without a null check. The setup menu lists the relay submenus under indexed names, not under
	/// this list's name.
	/// </summary>
	internal class M_SETUP_EXTSETUP_RELAY_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
	internal class M_SETUP_EXTSETUP_FACDEF_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This is a list with one entry, holding the single reset parameter at index 0.
			MenuListItem[] theList = new MenuListItem[1];
				theList[0] = new ParameterMenuListItem("P_Reset");
			return theList;
		}
	}
	internal class M_SETUP_MANHOLD_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This is a list with one entry, holding the manual hold parameter.
			MenuListItem[] theList = new MenuListItem[1];
				theList[0] = new ParameterMenuListItem("P_ManualHold");
			return theList;
		}
	}
	internal class M_DIAG_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length is 8: three diagnostic parameters come first, followed by five submenus
			// in the order listed.
			MenuListItem[] theList = new MenuListItem[8];
				theList[0] = new ParameterMenuListItem("P_Curr_Diag");
				theList[1] = new ParameterMenuListItem("P_Recent_Diag");
				theList[2] = new ParameterMenuListItem("P_Curr_FC_Diag_Text");
				theList[3] = new MenuMenuListItem("M_DIAG_LOGBOOK");
				theList[4] = new MenuMenuListItem("M_DIAG_ENP");
				theList[5] = new MenuMenuListItem("M_DIAG_SENSOR");
				theList[6] = new MenuMenuListItem("M_DIAG_SIMU");
				theList[7] = new MenuMenuListItem("M_DIAG_RESETDEV");
			return theList;
		}
	}
	internal class M_DIAG_LOGBOOK_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The six logbook entries are numbered 01 to 06 and stored at indexes 0 to 5, so the
			// entry number is always the index plus one.
			MenuListItem[] theList = new MenuListItem[6];
				theList[0] = new ParameterMenuListItem("P_Diag_01");
				theList[1] = new ParameterMenuListItem("P_Diag_02");
				theList[2] = new ParameterMenuListItem("P_Diag_03");
				theList[3] = new ParameterMenuListItem("P_Diag_04");
				theList[4] = new ParameterMenuListItem("P_Diag_05");
				theList[5] = new ParameterMenuListItem("P_Diag_06");
			return theList;
		}
	}
	internal class M_DIAG_ENP_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length is 9, one slot for each of the nine ENP parameters. If a parameter is
			// added or removed, this length must change to match.
			MenuListItem[] theList = new MenuListItem[9];
				theList[0] = new ParameterMenuListItem("P_ENP_DeviceTag");
				theList[1] = new ParameterMenuListItem("P_ENP_DeviceName");
				theList[2] = new ParameterMenuListItem("P_ENP_SerialNumber");
				theList[3] = new ParameterMenuListItem("P_ENP_DeviceOrderIdent");
				theList[4] = new ParameterMenuListItem("P_ENP_DeviceFwRevision");
				theList[5] = new ParameterMenuListItem("P_ENP_ENPVersion");
				theList[6] = new ParameterMenuListItem("P_ENP_ModulID");
				theList[7] = new ParameterMenuListItem("P_ENP_ManufacturerID");
				theList[8] = new ParameterMenuListItem("P_ENP_ManufactorName");
			return theList;
		}
	}
	internal class M_DIAG_SENSOR_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This menu contains only submenus, and no parameters appear directly in it.
			MenuListItem[] theList = new MenuListItem[4];
				theList[0] = new MenuMenuListItem("M_DIAG_SENSOR_SENSINFO");
				theList[1] = new MenuMenuListItem("M_DIAG_SENSOR_OPTIME");
				theList[2] = new MenuMenuListItem("M_DIAG_SENSOR_CALINFO");
				theList[3] = new MenuMenuListItem("M_DIAG_SENSOR_SENSSPEC");
			return theList;
		}
	}
	internal class M_DIAG_SENSOR_SENSINFO_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[5];
				theList[0] = new ParameterMenuListItem("P_SENS_DeviceOrderIden");
				theList[1] = new ParameterMenuListItem("P_SENS_SerialNo");
				theList[2] = new ParameterMenuListItem("P_SENS_DeviceTag");
				theList[3] = new ParameterMenuListItem("P_SENS_FirmwareVersion");
				theList[4] = new ParameterMenuListItem("P_SENS_HwVersion");
			return theList;
		}
	}
	internal class M_DIAG_SENSOR_OPTIME_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[5];
				theList[0] = new ParameterMenuListItem("P_OPTIME_Time");
				theList[1] = new ParameterMenuListItem("P_OPTIME_TimeOver_80C");
				theList[2] = new ParameterMenuListItem("P_OPTIME_TimeOver_120C");
				theList[3] = new ParameterMenuListItem("P_OPTIME_MaxCond");
				theList[4] = new ParameterMenuListItem("P_OPTIME_MaxTemp");
			return theList;
		}
	}
	internal class M_DIAG_SENSOR_CALINFO_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
				theList[0] = new ParameterMenuListItem("P_CALINFO_Count");
				theList[1] = new ParameterMenuListItem("P_CALINFO_CellConst");
				theList[2] = new ParameterMenuListItem("P_CALINFO_TempCalOff");
			return theList;
		}
	}
	internal class M_DIAG_SENSOR_SENSSPEC_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[4];
				theList[0] = new ParameterMenuListItem("P_SENSSPEC_MinCond");
				theList[1] = new ParameterMenuListItem("P_SENSSPEC_MaxCond");
				theList[2] = new ParameterMenuListItem("P_SENSSPEC_MinTemp");
				theList[3] = new ParameterMenuListItem("P_SENSSPEC_MaxTemp");
			return theList;
		}
	}
	internal class M_DIAG_SIMU_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[5];
				theList[0] = new ParameterMenuListItem("P_SIMU_AO1");
				theList[1] = new ParameterMenuListItem("P_SIMU_AO2");
				theList[2] = new ParameterMenuListItem("P_SIMU_Relais1");
				theList[3] = new ParameterMenuListItem("P_SIMU_Relais2");
				theList[4] = new ParameterMenuListItem("P_SIMU_DO");
			return theList;
		}
	}
	internal class M_DIAG_RESETDEV_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This is a list with one entry, holding the device reset parameter.
			MenuListItem[] theList = new MenuListItem[1];
				theList[0] = new ParameterMenuListItem("P_ResetDevice");
			return theList;
		}
	}
	internal class M_EXPERT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The expert menu begins with the single parameter P_SERVICECODE, ahead of its five
			// submenus. That gives a length of 6.
			MenuListItem[] theList = new MenuListItem[6];
				theList[0] = new ParameterMenuListItem("P_SERVICECODE");
				theList[1] = new MenuMenuListItem("M_EXPERT_ESYSTEM");
				theList[2] = new MenuMenuListItem("M_EXPERT_EINPUT");
				theList[3] = new MenuMenuListItem("M_EXPERT_EOUTPUT");
				theList[4] = new MenuMenuListItem("M_EXPERT_EAPP");
				theList[5] = new MenuMenuListItem("M_EXPERT_EDIAG");
			return theList;
		}
	}
	internal class M_EXPERT_EOUTPUT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is 4: two fixed submenus, then two relay submenus. The loop below writes
			// slots 2 and 3, so if the relay count changes, this size must change with it.
			MenuListItem[] theList = new MenuListItem[4];
				theList[0] = new MenuMenuListItem("M_EXPERT_EOUTPUT_EAOUT");
				theList[1] = new MenuMenuListItem("M_EXPERT_EOUTPUT_EDI");
				// 2 * ERelayX
				for (int i=0; i<2; i++)
					theList[2+i] = new MenuMenuListItem("M_EXPERT_EOUTPUT_ERELAY[" + i + "].Menu");
			return theList;
		}
	}
	internal class M_EXPERT_EAPP_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This menu has two submenus. Each of them currently returns an empty list of its own.
			MenuListItem[] theList = new MenuListItem[2];
				theList[0] = new MenuMenuListItem("M_EXPERT_EAPP_EFACDEF");
				theList[1] = new MenuMenuListItem("M_EXPERT_EAPP_EMANHOLD");
			return theList;
		}
	}
}
