/*
 * Supplies five parameter entries through the menu-items provider interface: minimum, maximum and
 * average execution time, a measurement count, and a system load entry. The execution times
 * provider in this set refers to this list's menu by name.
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
	internal class Online_ExecutionTimesPage_330957_330716_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new five-element array in a fixed order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 5 has to equal the number of assignments.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_MinExecutionTime_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_MaxExecutionTime_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_AverageExecutionTime_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NumberOfMeasurements_1");
			// The last entry uses the DB_ prefix while the first four use Dev_, and all five are
			// placed in the same array.
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DB_SystemLoad_1");
			return (menuItems);
		}
	}
	#endregion DataContainer MenuItemsList
}
