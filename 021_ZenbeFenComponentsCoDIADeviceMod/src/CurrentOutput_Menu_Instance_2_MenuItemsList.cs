/*
 * Returns the second instance's menu entries as seventeen ParameterMenuListItem objects whose
 * names all end in _2. It mirrors CurrentOutput_Menu_Instance_1_MenuItemsList entry for entry, and
 * Upload_Root_MenuItemsList lists a menu named 'CurrentOutput_Menu_Instance_2' right after the one
 * named for instance 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Carries no state of its own, so the list depends only on the literal names below.
/// </summary>
internal class CurrentOutput_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds a fresh array on each call, and none of the items are shared between calls.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Keep this order and this set of names in step with the instance 1 list. The two lists
		// differ only in the trailing digit, so a parameter added to one without the other leaves
		// the two lists out of line from that position on.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Member 'CO_OutValue_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_2"), 
			// Member 'CO_TauDamping_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_2"), 
			// Member 'CO_FailsafeMode_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_2"), 
			// Member 'CO_FailsafeValue_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_2"), 
			// Member 'CO_FixedValue_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_2"), 
			// Member 'CO_InputSelector_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_2"), 
			// Member 'CO_MeasuringMode_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_2"), 
			// Member 'CO_OperatingMode_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_2"), 
			// Member 'CO_SimulationMode_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2"), 
			// Member 'CO_SimulationValue_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2"), 
			// Member 'CO_ZoomMode_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_2"), 
			// Member 'CO_CorrGain_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_2"), 
			// Member 'CO_CorrOffset_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_2"), 
			// Member 'CO_Input04mA_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_2"), 
			// Member 'CO_Input20mA_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_2"), 
			// Member 'CO_PowerOnMode_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_2"), 
			// Member 'CO_PowerOnValue_2'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_2")
		};
	}
}
}
