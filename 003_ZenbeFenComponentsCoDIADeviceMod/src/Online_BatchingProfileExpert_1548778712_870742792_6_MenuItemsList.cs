/*
 * Returns sixteen parameter references, in a fixed order, for the IEDDMenuItemsListProvider
 * contract. Each identifier ends in _6, which matches the trailing _6 of the class name. The _4
 * and _5 providers list the same sixteen stems in the same order, so slot N has the same stem in
 * all three.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sixteen slots, indices 0 to 15. Each is filled exactly once below, leaving no null
			// entries in the result.
			MenuListItem[] menuListItems = new MenuListItem[16];
			menuListItems[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_6");
			menuListItems[1] = new ParameterMenuListItem("BATCHP_BatchUnit_6");
			menuListItems[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_6");
			menuListItems[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_6");
			menuListItems[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_6");
			menuListItems[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_6");
			menuListItems[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_6");
			menuListItems[7] = new ParameterMenuListItem("BATCHP_DripAveraging_6");
			menuListItems[8] = new ParameterMenuListItem("BATCHP_BatchStages_6");
			menuListItems[9] = new ParameterMenuListItem("BATCHP_StartStage2_6");
			menuListItems[10] = new ParameterMenuListItem("BATCHP_StopStage2_6");
			menuListItems[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_6");
			menuListItems[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_6");
			menuListItems[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_6");
			menuListItems[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_6");
			// Index 15 is the final slot. An extra entry would require raising the array size to
			// 17.
			menuListItems[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_6");
			return menuListItems;
		}
	}
}
