// Copied from part 017 (src/Copied/From004_Offline.ProcessAdjustmentPage_1005184094_995442909_1.MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists an offset and scale pair for each of six outputs. Offset comes before scale, and
		/// outputs run in order 1 to 6.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is 12, which is six outputs times two parameters. Adding an output means
			// adding 2 here.
			MenuListItem[] list = new MenuListItem[12];

			list[0] = new ParameterMenuListItem("FLOW_Out1Offset_1");
			list[1] = new ParameterMenuListItem("FLOW_Out1Scale_1");
			list[2] = new ParameterMenuListItem("FLOW_Out2Offset_1");
			list[3] = new ParameterMenuListItem("FLOW_Out2Scale_1");
			list[4] = new ParameterMenuListItem("FLOW_Out3Offset_1");
			list[5] = new ParameterMenuListItem("FLOW_Out3Scale_1");
			list[6] = new ParameterMenuListItem("FLOW_Out4Offset_1");
			list[7] = new ParameterMenuListItem("FLOW_Out4Scale_1");
			list[8] = new ParameterMenuListItem("FLOW_Out5Offset_1");
			list[9] = new ParameterMenuListItem("FLOW_Out5Scale_1");
			list[10] = new ParameterMenuListItem("FLOW_Out6Offset_1");
			list[11] = new ParameterMenuListItem("FLOW_Out6Scale_1");

			return list;	
		}
	}
}
