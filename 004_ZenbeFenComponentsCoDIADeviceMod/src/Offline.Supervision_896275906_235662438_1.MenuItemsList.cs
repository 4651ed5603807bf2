/*
 * Lists twelve parameter entries for the Supervision menu. Five indexed parameters each contribute
 * elements 0 and 1, and two plain parameters sit between the first two pairs and the rest.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: Supervision
	/// </summary>
	internal class Offline_Supervision_896275906_235662438_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots: the five two-element pairs give ten, and the two unindexed entries
			// take slots 4 and 5.
			MenuListItem[] list = new MenuListItem[12];

			list[0] = new ParameterMenuListItem("C4W_SpvASens1_1[0].C4W_SpvASens1_1");
			list[1] = new ParameterMenuListItem("C4W_SpvASens1_1[1].C4W_SpvASens1_1");
			list[2] = new ParameterMenuListItem("C4W_SpvASens2_1[0].C4W_SpvASens2_1");
			list[3] = new ParameterMenuListItem("C4W_SpvASens2_1[1].C4W_SpvASens2_1");
			// These two references carry no element index, unlike the entries around them.
			list[4] = new ParameterMenuListItem("C4W_SpvATestSens1_1");
			list[5] = new ParameterMenuListItem("C4W_SpvATestSens2_1");
			list[6] = new ParameterMenuListItem("C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1");
			list[7] = new ParameterMenuListItem("C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1");
			list[8] = new ParameterMenuListItem("C4W_SpvFrequency_1[0].C4W_SpvFrequency_1");
			list[9] = new ParameterMenuListItem("C4W_SpvFrequency_1[1].C4W_SpvFrequency_1");
			list[10] = new ParameterMenuListItem("C4W_SpvULimit_1[0].C4W_SpvULimit_1");
			list[11] = new ParameterMenuListItem("C4W_SpvULimit_1[1].C4W_SpvULimit_1");

			return list;	
		}
	}
}
