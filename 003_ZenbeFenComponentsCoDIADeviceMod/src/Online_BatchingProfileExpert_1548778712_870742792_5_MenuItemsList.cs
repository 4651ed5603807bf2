/*
 * Returns sixteen parameter references, in a fixed order, for the IEDDMenuItemsListProvider
 * contract. Each identifier ends in _5, which matches the trailing _5 of the class name. The _4
 * and _6 providers list the same sixteen stems in the same order, so the three lists stay aligned
 * slot for slot.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sixteen slots, indices 0 to 15. Each index is assigned once below, so the returned
			// array has no null entries.
			MenuListItem[] menuListItems = new MenuListItem[16];
			menuListItems[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_5");
			menuListItems[1] = new ParameterMenuListItem("BATCHP_BatchUnit_5");
			menuListItems[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_5");
			menuListItems[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_5");
			menuListItems[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_5");
			menuListItems[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_5");
			menuListItems[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_5");
			menuListItems[7] = new ParameterMenuListItem("BATCHP_DripAveraging_5");
			menuListItems[8] = new ParameterMenuListItem("BATCHP_BatchStages_5");
			menuListItems[9] = new ParameterMenuListItem("BATCHP_StartStage2_5");
			menuListItems[10] = new ParameterMenuListItem("BATCHP_StopStage2_5");
			menuListItems[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_5");
			menuListItems[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_5");
			menuListItems[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_5");
			menuListItems[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_5");
			// Index 15 is the final slot. Changing the entry count requires changing the array
			// size above to match.
			menuListItems[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_5");
			return menuListItems;
		}
	}
}
