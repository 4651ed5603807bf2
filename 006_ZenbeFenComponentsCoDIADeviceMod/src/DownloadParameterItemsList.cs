/*
 * Supplies a fixed list of 46 parameter menu entries through the IEDDMenuItemsListProvider
 * contract. Each entry is built from two zero arguments and a parameter name string. GetList
 * creates a fresh array and fresh items on every call, so calls share no state and a caller may
 * change the returned array without affecting later results. The names and their order match
 * UploadParameterItemsList one for one, so editing one list without the other makes the two
 * diverge.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ItemLinks;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.PersistentStorage.SimpleDictionaryStorageAccess.ParameterSipHelper;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class DownloadParameterItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns the same 46 entries in the same order each time, grouped by name prefix: AOUT,
		/// DI, Disp, IN, LfUnit, MiR, Relay, ResetDevice and SYSTEM.
		/// </summary>
		public MenuListItem[] GetList() {
			// The size must equal the number of assignments below, since indices run 0 to 45.
			// Adding an entry without raising 46 throws IndexOutOfRangeException, and raising it
			// without filling the new slot leaves a null element in the result.
			MenuListItem[] l = new MenuListItem[46];
			l[0] = new ParameterMenuListItem(0, 0, "P_AOUT_LowerRange1");
			l[1] = new ParameterMenuListItem(0, 0, "P_AOUT_LowerRange2");
			l[2] = new ParameterMenuListItem(0, 0, "P_AOUT_SignalRange");
			l[3] = new ParameterMenuListItem(0, 0, "P_AOUT_UpperRange1");
			l[4] = new ParameterMenuListItem(0, 0, "P_AOUT_UpperRange2");
			l[5] = new ParameterMenuListItem(0, 0, "P_DI_AlphaCoeff");
			l[6] = new ParameterMenuListItem(0, 0, "P_DI_Damping");
			l[7] = new ParameterMenuListItem(0, 0, "P_DI_LowerRange1");
			l[8] = new ParameterMenuListItem(0, 0, "P_DI_LowerRange2");
			l[9] = new ParameterMenuListItem(0, 0, "P_DI_UpperRange1");
			l[10] = new ParameterMenuListItem(0, 0, "P_DI_UpperRange2");
			l[11] = new ParameterMenuListItem(0, 0, "P_DispBrightness");
			l[12] = new ParameterMenuListItem(0, 0, "P_DispContrast");
			l[13] = new ParameterMenuListItem(0, 0, "P_DispToggle");
			l[14] = new ParameterMenuListItem(0, 0, "P_IN_Format");
			l[15] = new ParameterMenuListItem(0, 0, "P_IN_MainUnit");
			l[16] = new ParameterMenuListItem(0, 0, "P_IN_OpMode");
			l[17] = new ParameterMenuListItem(0, 0, "P_LfUnit");
			l[18] = new ParameterMenuListItem(0, 0, "P_MiR_LowerRange1");
			l[19] = new ParameterMenuListItem(0, 0, "P_MiR_LowerRange2");
			l[20] = new ParameterMenuListItem(0, 0, "P_MiR_SignalRange");
			l[21] = new ParameterMenuListItem(0, 0, "P_MiR_UpperRange1");
			l[22] = new ParameterMenuListItem(0, 0, "P_MiR_UpperRange2");
			// The 16 relay entries from here to index 38 cover eight settings, each named as an
			// indexed path for [0] and then [1]. The total checks as 5 AOUT + 6 DI + 3 Disp + 3 IN
			// + 1 LfUnit + 5 MiR + 16 Relay + 1 ResetDevice + 6 SYSTEM = 46.
			l[23] = new ParameterMenuListItem(0, 0, "P_Relay_Assign[0].Value");
			l[24] = new ParameterMenuListItem(0, 0, "P_Relay_Assign[1].Value");
			l[25] = new ParameterMenuListItem(0, 0, "P_Relay_Delay[0].Value");
			l[26] = new ParameterMenuListItem(0, 0, "P_Relay_Delay[1].Value");
			l[27] = new ParameterMenuListItem(0, 0, "P_Relay_Function[0].Value");
			l[28] = new ParameterMenuListItem(0, 0, "P_Relay_Function[1].Value");
			l[29] = new ParameterMenuListItem(0, 0, "P_Relay_Hysteresis[0].Value");
			l[30] = new ParameterMenuListItem(0, 0, "P_Relay_Hysteresis[1].Value");
			l[31] = new ParameterMenuListItem(0, 0, "P_Relay_Mode[0].Value");
			l[32] = new ParameterMenuListItem(0, 0, "P_Relay_Mode[1].Value");
			l[33] = new ParameterMenuListItem(0, 0, "P_Relay_SetPoint[0].Value");
			l[34] = new ParameterMenuListItem(0, 0, "P_Relay_SetPoint[1].Value");
			l[35] = new ParameterMenuListItem(0, 0, "P_Relay_SetPoint2[0].Value");
			l[36] = new ParameterMenuListItem(0, 0, "P_Relay_SetPoint2[1].Value");
			l[37] = new ParameterMenuListItem(0, 0, "P_Relay_Unit[0].Value");
			l[38] = new ParameterMenuListItem(0, 0, "P_Relay_Unit[1].Value");
			l[39] = new ParameterMenuListItem(0, 0, "P_ResetDevice");
			l[40] = new ParameterMenuListItem(0, 0, "P_SYSTEM_AccessCode");
			l[41] = new ParameterMenuListItem(0, 0, "P_SYSTEM_AlarmSwitch");
			l[42] = new ParameterMenuListItem(0, 0, "P_SYSTEM_HoldRelease");
			l[43] = new ParameterMenuListItem(0, 0, "P_SYSTEM_Tag");
			l[44] = new ParameterMenuListItem(0, 0, "P_SYSTEM_TempUnit");
			l[45] = new ParameterMenuListItem(0, 0, "P_SYSTEM_UnitTempDiff");
			// The filled array is returned directly; every slot from 0 to 45 has been assigned, so
			// no element is null.
			return l;
		}
	}
}
