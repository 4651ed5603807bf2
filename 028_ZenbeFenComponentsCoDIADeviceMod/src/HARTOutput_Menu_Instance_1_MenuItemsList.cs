/*
 * Lists the HART output menu as twenty-two parameter entries identified by name. GetList keeps no
 * state and rebuilds the array on each call, so callers may modify the returned array without
 * affecting later calls.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The returned order follows these lines, not a numeric or alphabetical sequence.
			MenuListItem[] retval = new MenuListItem[]
				{
					new ParameterMenuListItem("HO_PVSelector_1"),
					new ParameterMenuListItem("HO_BurstCtrl_1"),
					new ParameterMenuListItem("HO_BurstDevVarCode1_1"),
					new ParameterMenuListItem("HO_DateCode_1"),
					new ParameterMenuListItem("HO_Descriptor_1"),
					new ParameterMenuListItem("HO_DeviceID_1"),
					new ParameterMenuListItem("HO_DeviceType_1"),
					new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
					new ParameterMenuListItem("HO_LongTag_1"),
					new ParameterMenuListItem("HO_Message_1"),
					new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
					new ParameterMenuListItem("HO_PollingAddress_1"),
					new ParameterMenuListItem("HO_PVassign_1"),
					new ParameterMenuListItem("HO_RevDevice_1"),
					new ParameterMenuListItem("HO_Tag_1"),
					new ParameterMenuListItem("HO_BurstDevVarCode4_1"),
					new ParameterMenuListItem("HO_BurstDevVarCode3_1"),
					new ParameterMenuListItem("HO_BurstDevVarCode2_1"),
					new ParameterMenuListItem("HO_BurstCmd_1"),
					new ParameterMenuListItem("HO_SVSelector_1"),
					new ParameterMenuListItem("HO_TVSelector_1"),
					new ParameterMenuListItem("HO_QVSelector_1"),
				} ;
			return retval ;
		}

		#endregion
	}
}
