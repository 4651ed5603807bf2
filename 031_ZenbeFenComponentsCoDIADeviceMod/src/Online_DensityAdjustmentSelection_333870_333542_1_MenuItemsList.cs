/*
 * Supplies seven density adjustment parameters through the menu-items provider interface. They run
 * from a mode, two set values, a control entry and a progress entry to a factor and an offset.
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
	internal class Online_DensityAdjustmentSelection_333870_333542_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates and fills a new array on every call, so callers get identical contents in
		/// identical order each time.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 7 must track the number of assignments; indices run 0 to 6.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityAdjustMode_1");
			// The two set values sit next to each other at indices 1 and 2, numbered 1 and 2 in
			// their identifiers.
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityAdjustSetValue1_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityAdjustSetValue2_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityAdjustControl_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityAdjustProgress_1");
			// Factor comes before offset here, at indices 5 and 6.
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityFactor_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityOffset_1");
			return (menuItems);
		}
	}
	#endregion DataContainer MenuItemsList
}
