namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Root menu for upload: five offline configuration and sensor selection parameters, the active
/// current output instance, then every instance submenu. Both current output instances are listed,
/// one after the other.
/// </summary>
internal class Upload_Root_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Order is the order of the upload list; the parameters come before the submenus.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Member 'OfflineConfiguration_DeviceName_Local'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_DeviceName_Local"), 
			// Member 'OfflineConfiguration_DeviceOutput_Local'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_DeviceOutput_Local"), 
			// Member 'SB_MeasurementMode_1_Local'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementMode_1_Local"), 
			// Member 'SB_AntennaProbeType_1_Local'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AntennaProbeType_1_Local"), 
			// Member 'OfflineConfiguration_SelectionOk_Local'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"), 
			// Member 'CurrentOutput_ActInstance'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CurrentOutput_ActInstance"), 
			// Members of: Menu 'CurrentOutput_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CurrentOutput_Menu_Instance_1"), 
			// Members of: Menu 'CurrentOutput_Menu_Instance_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CurrentOutput_Menu_Instance_2"), 
			// Members of: Menu 'Standard_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Standard_Menu_Instance_1"), 
			// Members of: Menu 'HARTOutput_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTOutput_Menu_Instance_1"), 
			// Members of: Menu 'Sensor_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Sensor_Menu_Instance_1"), 
			// Members of: Menu 'Supervision_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Supervision_Menu_Instance_1"), 
			// Members of: Menu 'Level_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Level_Menu_Instance_1"), 
			// Members of: Menu 'SystemUnit_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SystemUnit_Menu_Instance_1"), 
			// Members of: Menu 'SIL_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SIL_Menu_Instance_1"), 
			// Members of: Menu 'Display_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Display_Menu_Instance_1"), 
			// Members of: Menu 'Trend_Menu_Instance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Trend_Menu_Instance_1")
		};
	}
}
}
