// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuItems.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_TestPointsPage_862543935_235662438_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Twenty-four slots. The paired indexed entries and the single entries are mixed, so
			// count the assignments below when changing this size.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
			// Entries of the form "Name[i].Name" select element i of an indexed parameter; each
			// one has an element 0 entry followed by an element 1 entry, and the page shows them
			// in that adjacent order.
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1");
			returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1");
			returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1");
			returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1");
			returnList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1");
			returnList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1");
			returnList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1");
			returnList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Asymmetry_1");
			returnList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ElectronicsTemperature_1");
			returnList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CarrierPipeTemperature_1");
			returnList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1");
			returnList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1");
			returnList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Rigidity_1");
			returnList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CrystalFrequency_1");
			returnList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1");
			returnList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1");
			returnList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1");
			returnList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1");
			returnList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TestSignalAsymmetry_1");
			return returnList;
		}
	}
}
