/*
 * Supplies the ordered entries of one menu through IEDDMenuItemsListProvider, where GetList builds
 * an array of seventeen ParameterMenuListItem entries that each name one parameter ending in _1.
 * Upload_Root_MenuItemsList in this document lists a menu under the name
 * 'CurrentOutput_Menu_Instance_1', which is this class name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Has no fields, so every instance returns equal lists, and
/// CurrentOutput_Menu_Instance_2_MenuItemsList repeats the same layout with _2 names.
/// </summary>
internal class CurrentOutput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Creates a new array on every call, so a caller that changes the returned array does not
	/// change what later calls get.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Each entry holds only a parameter name string, and nothing here checks that the name
		// exists. Array order is the order in which the items are returned, and it lines up slot
		// by slot with the instance 2 list: index 0 is CO_OutValue_1 here and CO_OutValue_2 there,
		// and index 16 is CO_PowerOnValue_1 against CO_PowerOnValue_2.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Member 'CO_OutValue_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"), 
			// Member 'CO_TauDamping_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1"), 
			// Member 'CO_FailsafeMode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1"), 
			// Member 'CO_FailsafeValue_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1"), 
			// Member 'CO_FixedValue_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1"), 
			// Member 'CO_InputSelector_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1"), 
			// Member 'CO_MeasuringMode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1"), 
			// Member 'CO_OperatingMode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1"), 
			// Member 'CO_SimulationMode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"), 
			// Member 'CO_SimulationValue_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"), 
			// Member 'CO_ZoomMode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_1"), 
			// Member 'CO_CorrGain_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_1"), 
			// Member 'CO_CorrOffset_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_1"), 
			// Member 'CO_Input04mA_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"), 
			// Member 'CO_Input20mA_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"), 
			// Member 'CO_PowerOnMode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_1"), 
			// Member 'CO_PowerOnValue_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_1")
		};
	}
}
}
