/*
 * Supplies 31 parameter items for the first sensor settings page. Most settings appear as one
 * entry per element, named with the pattern name[i].name, so a single array parameter yields
 * several menu lines. The count is one scalar, three fTest elements, twelve two-element settings
 * and three scalars at the end: 1 + 3 + 24 + 3 = 31.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Adding or removing an element entry means changing this size, since each slot is
			// filled at a fixed index.
			var list = new MenuListItem[31];
			list[0] = new ParameterMenuListItem("C4W_aTest_1");
			// fTest is the only setting listed with three elements, indices [0] to [2].
			list[1] = new ParameterMenuListItem("C4W_fTest_1[0].C4W_fTest_1");
			list[2] = new ParameterMenuListItem("C4W_fTest_1[1].C4W_fTest_1");
			list[3] = new ParameterMenuListItem("C4W_fTest_1[2].C4W_fTest_1");
			// From here to index 27, each setting takes two consecutive slots, element [0] then
			// element [1].
			list[4] = new ParameterMenuListItem("C4W_Kra_1[0].C4W_Kra_1");
			list[5] = new ParameterMenuListItem("C4W_Kra_1[1].C4W_Kra_1");
			list[6] = new ParameterMenuListItem("C4W_Tna_1[0].C4W_Tna_1");
			list[7] = new ParameterMenuListItem("C4W_Tna_1[1].C4W_Tna_1");
			list[8] = new ParameterMenuListItem("C4W_Krf_1[0].C4W_Krf_1");
			list[9] = new ParameterMenuListItem("C4W_Krf_1[1].C4W_Krf_1");
			list[10] = new ParameterMenuListItem("C4W_Tnf_1[0].C4W_Tnf_1");
			list[11] = new ParameterMenuListItem("C4W_Tnf_1[1].C4W_Tnf_1");
			list[12] = new ParameterMenuListItem("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1");
			list[13] = new ParameterMenuListItem("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1");
			list[14] = new ParameterMenuListItem("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1");
			list[15] = new ParameterMenuListItem("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1");
			list[16] = new ParameterMenuListItem("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1");
			list[17] = new ParameterMenuListItem("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1");
			list[18] = new ParameterMenuListItem("C4W_ASensStartLow_1[0].C4W_ASensStartLow_1");
			list[19] = new ParameterMenuListItem("C4W_ASensStartLow_1[1].C4W_ASensStartLow_1");
			list[20] = new ParameterMenuListItem("C4W_xStartHigh_1[0].C4W_xStartHigh_1");
			list[21] = new ParameterMenuListItem("C4W_xStartHigh_1[1].C4W_xStartHigh_1");
			list[22] = new ParameterMenuListItem("C4W_xStartLow_1[0].C4W_xStartLow_1");
			list[23] = new ParameterMenuListItem("C4W_xStartLow_1[1].C4W_xStartLow_1");
			// The two hysteresis settings close the paired block at slots 24 to 27.
			list[24] = new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1");
			list[25] = new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1");
			list[26] = new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1");
			list[27] = new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1");
			// The last three entries are plain names without an element index.
			list[28] = new ParameterMenuListItem("C4W_Mode1OscillationControl_1");
			list[29] = new ParameterMenuListItem("C4W_Mode2OscillationControl_1");
			list[30] = new ParameterMenuListItem("C4W_ZPCompensationEnable_1");
			return list;
		}
	}
}
