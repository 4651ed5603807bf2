/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call, filled
 * by index with ParameterMenuListItem or MenuMenuListItem entries that each carry one string id.
 * No provider keeps state or reads input, so calls can come in any order and return the same
 * contents every time. Most ids passed to MenuMenuListItem equal another provider's class name
 * without the _List suffix, so read by that pattern the classes form a tree of nested lists. Eight
 * providers return a zero-length array rather than null.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using CoDIA.BasicDataTypes; using CoDIA.BasicDataTypes.Common; using CoDIA.BasicDataTypes.Common.ErrorHandler; using CoDIA.BasicDataTypes.Common.Log; using CoDIA.BasicDataTypes.MessageService; using CoDIA.BasicDataTypes.PersistentData; using CoDIA.Extension.Frameworks; using CoDIA.Extension.Frameworks.AssetAddress; using CoDIA.Extension.Frameworks.DataObjects; using CoDIA.Extension.Frameworks.DataObjects.Interfaces; using CoDIA.Extension.Frameworks.DeviceApplicationModules; using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.DataService; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.DataService.Context; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.ExecutionEngine; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.ExecutionEngine.Context; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.UIHandler; using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentModules.UIHandler.Context; using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataServiceHandlerBase; using CoDIA.Extension.Frameworks.EDDDataObjects; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; using CoDIA.Extension.Frameworks.EDDDataObjects.Dialogs; using CoDIA.Extension.EDDDataTypes.ListItem; using CoDIA.Extension.Interfaces; using CoDIA.Extension.Interfaces.ExecutionContext; using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region List Providers
    
    #region Menu Providers
    
    #region DISPLAY Menu
	/// <summary>
	/// Holds only ParameterMenuListItem entries, so by the naming pattern no list sits below this
	/// one. No entry in this file uses its id.
	/// </summary>
	internal class M_DISPLAY_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is allocated on each call, so a caller that changes the returned array does
		/// not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is written by hand and must equal the number of index assignments that
			// follow. One slot too few throws IndexOutOfRangeException at the extra assignment,
			// and one too many leaves a null at the end. The same rule holds for every provider in
			// this file.
			MenuListItem[] theList = new MenuListItem[3];
				theList[0] = new ParameterMenuListItem("P_DispContrast");
				theList[1] = new ParameterMenuListItem("P_DispBrightness");
				theList[2] = new ParameterMenuListItem("P_DispToggle");
			return theList;
		}
	}
    #endregion

    #region SETUP Menu
	internal class M_SETUP_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight slots: six ParameterMenuListItem entries at indices 0 to 5, then two
			// MenuMenuListItem entries at 6 and 7.
			MenuListItem[] theList = new MenuListItem[8];
				theList[0] = new ParameterMenuListItem("P_MiR_SignalRange");
				theList[1] = new ParameterMenuListItem("P_MiR_LowerRange1");
				theList[2] = new ParameterMenuListItem("P_MiR_UpperRange1");
				theList[3] = new ParameterMenuListItem("P_MiR_LowerRange2");
				theList[4] = new ParameterMenuListItem("P_MiR_UpperRange2");
				theList[5] = new ParameterMenuListItem("P_AI_Damping");
				// The id M_SETUP_EXTSETUP equals the class name M_SETUP_EXTSETUP_List without its
				// suffix. In the same way, M_SETUP_MANHOLD on the next line matches
				// M_SETUP_MANHOLD_List.
				theList[6] = new MenuMenuListItem("M_SETUP_EXTSETUP");
				theList[7] = new MenuMenuListItem("M_SETUP_MANHOLD");
			return theList;
		}
	}
    #endregion

    #region SETUP.EXTSETUP Menu
	internal class M_SETUP_EXTSETUP_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Seven slots are 4 fixed entries at indices 0 to 3, plus 2 entries from the loop at 4
			// and 5, plus 1 final entry at 6.
			MenuListItem[] theList = new MenuListItem[7];
				theList[0] = new MenuMenuListItem("M_SETUP_EXTSETUP_SYSTEM");
				theList[1] = new MenuMenuListItem("M_SETUP_EXTSETUP_INPUT");
				theList[2] = new MenuMenuListItem("M_SETUP_EXTSETUP_AOUT");
				theList[3] = new MenuMenuListItem("M_SETUP_EXTSETUP_DI");
				// 2 * RelayX
				for (int i=0; i<2; i++)
					theList[4+i] = new MenuMenuListItem("M_SETUP_EXTSETUP_RELAY[" + i + "].Menu");
				// The loop writes indices 4+0 and 4+1. Its concatenation turns i into text, which
				// gives the ids M_SETUP_EXTSETUP_RELAY[0].Menu and M_SETUP_EXTSETUP_RELAY[1].Menu,
				// and unlike the other ids these do not equal a class name here. Index 6 is the
				// first slot after the loop, so the loop bound of 2, this literal 6 and the length
				// 7 must change together. Raising the bound to 3 lets this line overwrite the
				// loop's last entry, and raising it to 4 runs past the end.
				theList[6] = new MenuMenuListItem("M_SETUP_EXTSETUP_FACDEF");
			return theList;
		}
	}
    #endregion

    #region SETUP.EXTSETUP.SYSTEM Menu
	/// <summary>
	/// Six ParameterMenuListItem entries and no nested list id, so nothing below it by the naming
	/// pattern.
	/// </summary>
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
    #endregion

    #region SETUP.EXTSETUP.INPUT Menu
	internal class M_SETUP_EXTSETUP_INPUT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ten slots: nine ParameterMenuListItem entries at 0 to 8. Index 9 holds
			// M_SETUP_EXTSETUP_INPUT_IN_CHK, which matches the name of the next provider without
			// _List.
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
				theList[9] = new MenuMenuListItem("M_SETUP_EXTSETUP_INPUT_IN_CHK");
			return theList;
		}
	}
    #endregion

    #region SETUP.EXTSETUP.INPUT.IN_CHK Menu
	/// <summary>
	/// Three ParameterMenuListItem entries at indices 0 to 2, with no nested list.
	/// </summary>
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
    #endregion

    #region SETUP.EXTSETUP.AOUT Menu
	/// <summary>
	/// Five ParameterMenuListItem entries. The order of the returned array is the order of the
	/// indices written here.
	/// </summary>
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
    #endregion

    #region SETUP.EXTSETUP.DI Menu
	/// <summary>
	/// Six ParameterMenuListItem entries at indices 0 to 5, with no nested list id.
	/// </summary>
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
    #endregion

    #region SETUP.EXTSETUP.RELAY Menu
	internal class M_SETUP_EXTSETUP_RELAY_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The result is a zero-length array instead of null, so a caller can loop over it
			// without a null check. Every other provider here that allocates length 0 behaves the
			// same.
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
    #endregion

    #region SETUP.EXTSETUP.FACDEF Menu
	/// <summary>
	/// A length-1 array whose only entry sits at index 0.
	/// </summary>
	internal class M_SETUP_EXTSETUP_FACDEF_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
				theList[0] = new ParameterMenuListItem("P_Reset");
			return theList;
		}
	}
    #endregion

    #region SETUP.MANHOLD Menu
	/// <summary>
	/// Also a length-1 array. Its class name is the one matched by the M_SETUP_MANHOLD id in
	/// M_SETUP_List.
	/// </summary>
	internal class M_SETUP_MANHOLD_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
				theList[0] = new ParameterMenuListItem("P_ManualHold");
			return theList;
		}
	}
    #endregion

    #region DIAG Menu
	internal class M_DIAG_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight slots: three ParameterMenuListItem entries at 0 to 2, followed by five
			// MenuMenuListItem ids at 3 to 7.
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
    #endregion

    #region DIAG.LOGBOOK Menu
	internal class M_DIAG_LOGBOOK_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six entries whose ids end in 01 to 06, stored at indices 0 to 5, so each index is
			// the id's number minus one. For example, P_Diag_04 is at index 3.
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
    #endregion

    #region DIAG.ENP Menu
	internal class M_DIAG_ENP_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nine ParameterMenuListItem entries at indices 0 to 8, with no nested list.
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
    #endregion

    #region DIAG.SENSOR Menu
	internal class M_DIAG_SENSOR_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All four entries are MenuMenuListItem ids. Each matches one of the four providers
			// that follow (SENSINFO, OPTIME, CALINFO, SENSSPEC) without the _List suffix.
			MenuListItem[] theList = new MenuListItem[4];
				theList[0] = new MenuMenuListItem("M_DIAG_SENSOR_SENSINFO");
				theList[1] = new MenuMenuListItem("M_DIAG_SENSOR_OPTIME");
				theList[2] = new MenuMenuListItem("M_DIAG_SENSOR_CALINFO");
				theList[3] = new MenuMenuListItem("M_DIAG_SENSOR_SENSSPEC");
			return theList;
		}
	}
    #endregion

    #region DIAG.SENSOR.SENSINFO Menu
	internal class M_DIAG_SENSOR_SENSINFO_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five ParameterMenuListItem entries at indices 0 to 4.
			MenuListItem[] theList = new MenuListItem[5];
				theList[0] = new ParameterMenuListItem("P_SENS_DeviceOrderIden");
				theList[1] = new ParameterMenuListItem("P_SENS_SerialNo");
				theList[2] = new ParameterMenuListItem("P_SENS_DeviceTag");
				theList[3] = new ParameterMenuListItem("P_SENS_FirmwareVersion");
				theList[4] = new ParameterMenuListItem("P_SENS_HwVersion");
			return theList;
		}
	}
    #endregion

    #region DIAG.SENSOR.OPTIME Menu
	internal class M_DIAG_SENSOR_OPTIME_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five ParameterMenuListItem entries at indices 0 to 4, with no nested list.
			MenuListItem[] theList = new MenuListItem[5];
				theList[0] = new ParameterMenuListItem("P_OPTIME_Time");
				theList[1] = new ParameterMenuListItem("P_OPTIME_TimeOver_80C");
				theList[2] = new ParameterMenuListItem("P_OPTIME_TimeOver_120C");
				theList[3] = new ParameterMenuListItem("P_OPTIME_MaxCond");
				theList[4] = new ParameterMenuListItem("P_OPTIME_MaxTemp");
			return theList;
		}
	}
    #endregion

    #region DIAG.SENSOR.CALINFO Menu
	internal class M_DIAG_SENSOR_CALINFO_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three ParameterMenuListItem entries at indices 0 to 2.
			MenuListItem[] theList = new MenuListItem[3];
				theList[0] = new ParameterMenuListItem("P_CALINFO_Count");
				theList[1] = new ParameterMenuListItem("P_CALINFO_CellConst");
				theList[2] = new ParameterMenuListItem("P_CALINFO_TempCalOff");
			return theList;
		}
	}
    #endregion

    #region DIAG.SENSOR.SENSSPEC Menu
	internal class M_DIAG_SENSOR_SENSSPEC_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four ParameterMenuListItem entries at indices 0 to 3.
			MenuListItem[] theList = new MenuListItem[4];
				theList[0] = new ParameterMenuListItem("P_SENSSPEC_MinCond");
				theList[1] = new ParameterMenuListItem("P_SENSSPEC_MaxCond");
				theList[2] = new ParameterMenuListItem("P_SENSSPEC_MinTemp");
				theList[3] = new ParameterMenuListItem("P_SENSSPEC_MaxTemp");
			return theList;
		}
	}
    #endregion

    #region DIAG.SIMU Menu
	internal class M_DIAG_SIMU_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five ParameterMenuListItem entries at indices 0 to 4, with no nested list.
			MenuListItem[] theList = new MenuListItem[5];
				theList[0] = new ParameterMenuListItem("P_SIMU_AO1");
				theList[1] = new ParameterMenuListItem("P_SIMU_AO2");
				theList[2] = new ParameterMenuListItem("P_SIMU_Relais1");
				theList[3] = new ParameterMenuListItem("P_SIMU_Relais2");
				theList[4] = new ParameterMenuListItem("P_SIMU_DO");
			return theList;
		}
	}
    #endregion

    #region DIAG.RESETDEV Menu
	internal class M_DIAG_RESETDEV_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A length-1 array with its single entry at index 0.
			MenuListItem[] theList = new MenuListItem[1];
				theList[0] = new ParameterMenuListItem("P_ResetDevice");
			return theList;
		}
	}
    #endregion

    #region EXPERT Menu
	internal class M_EXPERT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Index 0 is a ParameterMenuListItem and indices 1 to 5 are MenuMenuListItem ids. The
			// ids at 1 to 4 match providers below, and two of those (ESYSTEM, EINPUT) return empty
			// arrays.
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
    #endregion

    #region EXPERT.ESYSTEM Menu
	internal class M_EXPERT_ESYSTEM_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A zero-length array, so the M_EXPERT_ESYSTEM id resolves by name to a list with no
			// entries.
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
    #endregion

    #region EXPERT.EINPUT Menu
	internal class M_EXPERT_EINPUT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A zero-length array, just like the ESYSTEM provider above.
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
    #endregion

    #region EXPERT.EOUTPUT Menu
	internal class M_EXPERT_EOUTPUT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four slots: two fixed ids at 0 and 1, and two from the loop at 2+0 and 2+1. The loop
			// gives M_EXPERT_EOUTPUT_ERELAY[0].Menu and M_EXPERT_EOUTPUT_ERELAY[1].Menu. A bound
			// of 2 fills exactly the remaining slots, so raising it needs a larger array length or
			// the loop throws IndexOutOfRangeException.
			MenuListItem[] theList = new MenuListItem[4];
				theList[0] = new MenuMenuListItem("M_EXPERT_EOUTPUT_EAOUT");
				theList[1] = new MenuMenuListItem("M_EXPERT_EOUTPUT_EDI");
				// 2 * ERelayX
				for (int i=0; i<2; i++)
					theList[2+i] = new MenuMenuListItem("M_EXPERT_EOUTPUT_ERELAY[" + i + "].Menu");
			return theList;
		}
	}
    #endregion

    #region EXPERT.EOUTPUT.EAOUT Menu
	internal class M_EXPERT_EOUTPUT_EAOUT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A zero-length array. Its class name matches the M_EXPERT_EOUTPUT_EAOUT id at index 0
			// of M_EXPERT_EOUTPUT_List.
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
    #endregion

    #region EXPERT.EOUTPUT.EDI Menu
	internal class M_EXPERT_EOUTPUT_EDI_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A zero-length array, matched by the M_EXPERT_EOUTPUT_EDI id at index 1 of
			// M_EXPERT_EOUTPUT_List.
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
    #endregion

    #region EXPERT.EOUTPUT.ERELAY Menu
	internal class M_EXPERT_EOUTPUT_ERELAY_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A zero-length array. The indexed ERELAY ids built by the loop in
			// M_EXPERT_EOUTPUT_List do not equal this class name.
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
    #endregion

    #region EXPERT.EAPP Menu
	internal class M_EXPERT_EAPP_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two MenuMenuListItem ids. Each matches one of the two providers that follow, and
			// both of those return empty arrays.
			MenuListItem[] theList = new MenuListItem[2];
				theList[0] = new MenuMenuListItem("M_EXPERT_EAPP_EFACDEF");
				theList[1] = new MenuMenuListItem("M_EXPERT_EAPP_EMANHOLD");
			return theList;
		}
	}
    #endregion

    #region EXPERT.EAPP.EFACDEF Menu
	internal class M_EXPERT_EAPP_EFACDEF_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A zero-length array, matched by the id at index 0 of M_EXPERT_EAPP_List.
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
    #endregion

    #region EXPERT.EAPP.EMANHOLD Menu
	internal class M_EXPERT_EAPP_EMANHOLD_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A zero-length array, matched by the id at index 1 of M_EXPERT_EAPP_List.
			MenuListItem[] theList = new MenuListItem[0];
			return theList;
		}
	}
    #endregion

    #endregion // Menu Providers

    #region Variable Selectors Providers

    #endregion // Variable Selectors Providers

    #endregion // List Providers
} //End of ZenbeFen.Components.CoDIA.DeviceModel namespace
