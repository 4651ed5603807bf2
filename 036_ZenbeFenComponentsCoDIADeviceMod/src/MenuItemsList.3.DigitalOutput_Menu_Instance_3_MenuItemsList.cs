/*
 * Four provider classes each answer GetList with a new array of menu list items, and each item is
 * built from a single name string. The two DigitalOutput providers list the same 30 parameter
 * names in the same order, and differ only in the trailing instance number. The SIL provider lists
 * two parameter names, and the Download root provider lists seven submenus instead of parameters.
 * None of the classes keeps state, so GetList can be called in any order and any number of times
 * with the same contents returned.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// The namespace the EDD is built in
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region MenuItemsList DigitalOutput_Menu_Instance_3_MenuItemsList
	
	/// <summary>
	/// Holds no fields, so every call to GetList builds its result from scratch, and a caller that
	/// edits or reorders the returned array does not change what the next call returns.
	/// </summary>
	internal class DigitalOutput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member
		/// <summary>
		/// Returns a <font color="#0000ff">MenuListItem[]</font> that contains all
		/// parameters that are part of this MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 30 must equal the number of assignments below: a larger size leaves
			// trailing null entries, and a smaller one makes the first out-of-range assignment
			// throw IndexOutOfRangeException.
			MenuListItem[] mItemsList = new MenuListItem[30];
			// Index order is the order in which the caller receives the entries. The same index in
			// the instance 4 list holds the same name with _4 instead of _3, so index 5 is
			// DOPA_Invert_3 here and DOPA_Invert_4 there.
			mItemsList[0] = new ParameterMenuListItem("DOPA_TagDesc_3");
			mItemsList[1] = new ParameterMenuListItem("DOPA_Strategy_3");
			mItemsList[2] = new ParameterMenuListItem("DOPA_AlertKey_3");
			mItemsList[3] = new ParameterMenuListItem("DOPA_TargetMode_3");
			mItemsList[4] = new ParameterMenuListItem("DOPA_InChannel_3");
			mItemsList[5] = new ParameterMenuListItem("DOPA_Invert_3");
			mItemsList[6] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
			mItemsList[7] = new ParameterMenuListItem("DOPA_FailSafeType_3");
			mItemsList[8] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
			mItemsList[9] = new ParameterMenuListItem("DOPA_OutChannel_3");
			mItemsList[10] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_3");
			mItemsList[11] = new ParameterMenuListItem("DOPA_BatchID_3");
			mItemsList[12] = new ParameterMenuListItem("DOPA_BatchRUP_3");
			mItemsList[13] = new ParameterMenuListItem("DOPA_BatchOperation_3");
			mItemsList[14] = new ParameterMenuListItem("DOPA_BatchPhase_3");
			// Indices 15 to 24 form value and status pairs, with the value at the odd index and
			// its status at the next even one. For example, 17 holds the out value and 18 its
			// status.
			mItemsList[15] = new ParameterMenuListItem("DOPA_SetPointValueDigital_3");
			mItemsList[16] = new ParameterMenuListItem("DOPA_SetPointStatus_3");
			mItemsList[17] = new ParameterMenuListItem("DOPA_OutValueDigital_3");
			mItemsList[18] = new ParameterMenuListItem("DOPA_OutStatus_3");
			mItemsList[19] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_3");
			mItemsList[20] = new ParameterMenuListItem("DOPA_ReadbackStatus_3");
			mItemsList[21] = new ParameterMenuListItem("DOPA_RCASInValueDigital_3");
			mItemsList[22] = new ParameterMenuListItem("DOPA_RCASInStatus_3");
			mItemsList[23] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_3");
			mItemsList[24] = new ParameterMenuListItem("DOPA_RCASOutStatus_3");
			mItemsList[25] = new ParameterMenuListItem("DOPA_SimulateStatus_3");
			mItemsList[26] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
			mItemsList[27] = new ParameterMenuListItem("DOPA_SimulateEnabled_3");
			mItemsList[28] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3");
			mItemsList[29] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_3");
			return mItemsList;
		}
		#endregion
	}
	#endregion

	#region MenuItemsList DigitalOutput_Menu_Instance_4_MenuItemsList
	
	/// <summary>
	/// Has the same shape as the instance 3 provider, so an edit applied to only one of the two
	/// lists breaks their index-for-index match.
	/// </summary>
	internal class DigitalOutput_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member
		/// <summary>
		/// Returns a <font color="#0000ff">MenuListItem[]</font> that contains all
		/// parameters that are part of this MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// As in the instance 3 list, this size has to stay equal to the highest assigned index
			// plus one, which is 29 + 1 = 30.
			MenuListItem[] mItemsList = new MenuListItem[30];
			mItemsList[0] = new ParameterMenuListItem("DOPA_TagDesc_4");
			mItemsList[1] = new ParameterMenuListItem("DOPA_Strategy_4");
			mItemsList[2] = new ParameterMenuListItem("DOPA_AlertKey_4");
			mItemsList[3] = new ParameterMenuListItem("DOPA_TargetMode_4");
			mItemsList[4] = new ParameterMenuListItem("DOPA_InChannel_4");
			mItemsList[5] = new ParameterMenuListItem("DOPA_Invert_4");
			mItemsList[6] = new ParameterMenuListItem("DOPA_FailSafeTime_4");
			mItemsList[7] = new ParameterMenuListItem("DOPA_FailSafeType_4");
			mItemsList[8] = new ParameterMenuListItem("DOPA_FailSafeValue_4");
			mItemsList[9] = new ParameterMenuListItem("DOPA_OutChannel_4");
			mItemsList[10] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_4");
			mItemsList[11] = new ParameterMenuListItem("DOPA_BatchID_4");
			mItemsList[12] = new ParameterMenuListItem("DOPA_BatchRUP_4");
			mItemsList[13] = new ParameterMenuListItem("DOPA_BatchOperation_4");
			mItemsList[14] = new ParameterMenuListItem("DOPA_BatchPhase_4");
			mItemsList[15] = new ParameterMenuListItem("DOPA_SetPointValueDigital_4");
			mItemsList[16] = new ParameterMenuListItem("DOPA_SetPointStatus_4");
			mItemsList[17] = new ParameterMenuListItem("DOPA_OutValueDigital_4");
			mItemsList[18] = new ParameterMenuListItem("DOPA_OutStatus_4");
			mItemsList[19] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_4");
			mItemsList[20] = new ParameterMenuListItem("DOPA_ReadbackStatus_4");
			mItemsList[21] = new ParameterMenuListItem("DOPA_RCASInValueDigital_4");
			mItemsList[22] = new ParameterMenuListItem("DOPA_RCASInStatus_4");
			mItemsList[23] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_4");
			mItemsList[24] = new ParameterMenuListItem("DOPA_RCASOutStatus_4");
			mItemsList[25] = new ParameterMenuListItem("DOPA_SimulateStatus_4");
			mItemsList[26] = new ParameterMenuListItem("DOPA_SimulateValueDigital_4");
			mItemsList[27] = new ParameterMenuListItem("DOPA_SimulateEnabled_4");
			mItemsList[28] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4");
			mItemsList[29] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_4");
			return mItemsList;
		}
		#endregion
	}
	#endregion

	#region MenuItemsList SIL_Menu_Instance_1_MenuItemsList
	
	/// <summary>
	/// The shortest list here, with two parameter entries and the same stateless build-per-call
	/// pattern as the DigitalOutput providers.
	/// </summary>
	internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member
		/// <summary>
		/// Returns a <font color="#0000ff">MenuListItem[]</font> that contains all
		/// parameters that are part of this MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size 2 covers indices 0 and 1, so adding a third entry means raising this number
			// along with adding the assignment.
			MenuListItem[] mItemsList = new MenuListItem[2];
			mItemsList[0] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
			mItemsList[1] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
			return mItemsList;
		}
		#endregion
	}
	#endregion

	#region MenuItemsList Download_Root_MenuItemsList
	
	/// <summary>
	/// Unlike the other three providers, fills its array with MenuMenuListItem entries, so each
	/// name refers to a menu rather than a parameter.
	/// </summary>
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member
		/// <summary>
		/// Returns a <font color="#0000ff">MenuListItem[]</font> that contains all
		/// menus that are part of this MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Seven slots cover indices 0 through 6. The names are in alphabetical order, and a
			// new entry keeps that order only if it is inserted at its sorted position with the
			// later indices shifted up by one.
			MenuListItem[] mItemsList = new MenuListItem[7];
			mItemsList[0] = new MenuMenuListItem("Download_Dataset_Clone");
			mItemsList[1] = new MenuMenuListItem("Download_Dataset_Linearisation");
			mItemsList[2] = new MenuMenuListItem("Download_Dataset_MakeItRun");
			mItemsList[3] = new MenuMenuListItem("Download_Dataset_Mapping");
			mItemsList[4] = new MenuMenuListItem("Download_Dataset_Restore");
			mItemsList[5] = new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");
			mItemsList[6] = new MenuMenuListItem("Download_Dataset_Setup");
			// The array is handed back as built, and the class keeps no reference to it after
			// returning.
			return mItemsList;
		}
		#endregion
	}
	#endregion
}
