/*
 * Supplies twelve process adjustment parameters through the menu-items provider interface as six
 * offset and scale pairs. The pairs are, in order, mass flow, volume flow, CorrVolumeFlow,
 * density, reference density and temperature.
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
	internal class Online_ProcessAdjustmentPage_330800_330671_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh twelve-element array on each call; nothing is cached.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 12 equals six pairs times two, and indices run 0 to 11.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Each pair puts Offset at an even index and Scale at the next odd index, for example
			// mass flow at 0 and 1.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MassFlowOffset_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MassFlowScale_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlowOffset_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlowScale_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1");
			// Density takes indices 6 and 7, with the reference density pair directly after at 8
			// and 9.
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_DensityOffset_1");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_DensityScale_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_RefDensityOffset_1");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_RefDensityScale_1");
			// Temperature is the last pair, at 10 and 11.
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureOffset_1");
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureScale_1");
			return (menuItems);
		}
	}
	#endregion DataContainer MenuItemsList
}
