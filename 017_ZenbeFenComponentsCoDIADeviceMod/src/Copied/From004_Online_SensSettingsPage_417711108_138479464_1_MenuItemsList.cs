// Copied for part 017 from part 004 (src/Online_SensSettingsPage_417711108_138479464_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SensSettingsPage_417711108_138479464_1_MenuItemsList: copied from part 004 (src/Online_SensSettingsPage_417711108_138479464_1_MenuItemsList.cs).
    /// <summary>
	/// Supplies the sensor settings page as a flat list of parameter entries, with no sub-menus.
	/// Array-valued parameters are listed one element at a time, so a page shows exactly the
	/// indices named here.
	/// </summary>
	internal class Online_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Items are shown in array order. Each indexed name has the form "Name[i].Name", and
			// the indices for a parameter must stay consecutive, for example [0] and [1] for the
			// two controller gains.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_aTest_1"),
				new ParameterMenuListItem("C4W_fTest_1[0].C4W_fTest_1"),
				new ParameterMenuListItem("C4W_fTest_1[1].C4W_fTest_1"),
				new ParameterMenuListItem("C4W_fTest_1[2].C4W_fTest_1"),
				new ParameterMenuListItem("C4W_Kra_1[0].C4W_Kra_1"),
				new ParameterMenuListItem("C4W_Kra_1[1].C4W_Kra_1"),
				new ParameterMenuListItem("C4W_Tna_1[0].C4W_Tna_1"),
				new ParameterMenuListItem("C4W_Tna_1[1].C4W_Tna_1"),
				new ParameterMenuListItem("C4W_Krf_1[0].C4W_Krf_1"),
				new ParameterMenuListItem("C4W_Krf_1[1].C4W_Krf_1"),
				new ParameterMenuListItem("C4W_Tnf_1[0].C4W_Tnf_1"),
				new ParameterMenuListItem("C4W_Tnf_1[1].C4W_Tnf_1"),
				new ParameterMenuListItem("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1"),
				new ParameterMenuListItem("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1"),
				new ParameterMenuListItem("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1"),
				new ParameterMenuListItem("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1"),
				new ParameterMenuListItem("C4W_MaxExciterCurrentSat_1"),
				new ParameterMenuListItem("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1"),
				new ParameterMenuListItem("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1"),
				new ParameterMenuListItem("C4W_ASensStartLow_1[0].C4W_ASensStartLow_1"),
				new ParameterMenuListItem("C4W_ASensStartLow_1[1].C4W_ASensStartLow_1"),
				new ParameterMenuListItem("C4W_xStartHigh_1[0].C4W_xStartHigh_1"),
				new ParameterMenuListItem("C4W_xStartHigh_1[1].C4W_xStartHigh_1"),
				new ParameterMenuListItem("C4W_xStartLow_1[0].C4W_xStartLow_1"),
				new ParameterMenuListItem("C4W_xStartLow_1[1].C4W_xStartLow_1"),
				new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1"),
				new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1"),
				new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1"),
				new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1"),
				new ParameterMenuListItem("C4W_Mode1OscillationControl_1"),
				new ParameterMenuListItem("C4W_Mode2OscillationControl_1"),
				new ParameterMenuListItem("C4W_ZPCompensationEnable_1"),
				new ParameterMenuListItem("C4W_MeasCarrTubeTemp_1")
			};
			// A new array is built on every call, so a caller that alters the returned list does
			// not affect later calls.
			return items;
		}
	}
}
