/*
 * Supplies nineteen status entries through the menu-items provider interface: one digital output
 * port status, then eighteen elements of an analog output port status array. Each array element is
 * addressed by an index in brackets and a member name after the dot. The returned order follows
 * the written order of the assignments, not the bracket indices.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Parameters;

	#region DataContainer MenuItemsList

	/// <seealso cref="T:CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
	internal class Online_PortStatus_330721_330622_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the whole nineteen-element array anew on each call; no field or argument changes
		/// the result.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 19 is 1 DO entry plus 18 AO entries for bracket indices 0 through 17, so adding an
			// index means raising this size.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[19];
			// The single non-indexed entry comes first.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DOPortStatus_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[0].CFM_AOPortStatus_1");
			// Bracket indices run 0, 9, 10 … 17, then 1 … 8, which is the order of numbers sorted
			// as text. Array position and bracket index therefore differ: menuItems[2] holds [9]
			// and menuItems[11] holds [1].
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[9].CFM_AOPortStatus_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[10].CFM_AOPortStatus_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[11].CFM_AOPortStatus_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[12].CFM_AOPortStatus_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[13].CFM_AOPortStatus_1");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[14].CFM_AOPortStatus_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[15].CFM_AOPortStatus_1");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[16].CFM_AOPortStatus_1");
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[17].CFM_AOPortStatus_1");
			// After [17] the sequence returns to [1], so positions 11 through 18 hold indices 1
			// through 8, with position = index + 10.
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[1].CFM_AOPortStatus_1");
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[2].CFM_AOPortStatus_1");
			menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[3].CFM_AOPortStatus_1");
			menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[4].CFM_AOPortStatus_1");
			menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[5].CFM_AOPortStatus_1");
			menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[6].CFM_AOPortStatus_1");
			menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[7].CFM_AOPortStatus_1");
			// The last slot, 18, holds index [8]; each index from 0 to 17 appears exactly once
			// across positions 1 to 18.
			menuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_AOPortStatus_1[8].CFM_AOPortStatus_1");
			return (menuItems);
		}
	}
	#endregion DataContainer MenuItemsList
}
