/*
 * Returns sixteen parameter references, in a fixed order, for the IEDDMenuItemsListProvider
 * contract. Each identifier ends in _4, which matches the trailing _4 of the class name. The
 * providers ending _5 and _6 list the same sixteen stems in the same order with their own suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sixteen slots, indices 0 to 15. Each index below is filled exactly once, so no null
			// entry is returned.
			MenuListItem[] menuListItems = new MenuListItem[16];
			menuListItems[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_4");
			menuListItems[1] = new ParameterMenuListItem("BATCHP_BatchUnit_4");
			menuListItems[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_4");
			menuListItems[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_4");
			menuListItems[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_4");
			menuListItems[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_4");
			menuListItems[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_4");
			menuListItems[7] = new ParameterMenuListItem("BATCHP_DripAveraging_4");
			menuListItems[8] = new ParameterMenuListItem("BATCHP_BatchStages_4");
			menuListItems[9] = new ParameterMenuListItem("BATCHP_StartStage2_4");
			menuListItems[10] = new ParameterMenuListItem("BATCHP_StopStage2_4");
			menuListItems[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_4");
			menuListItems[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_4");
			menuListItems[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_4");
			menuListItems[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_4");
			// The last slot is index 15, which is the array size minus one. An entry appended
			// after this one would need the size raised to 17.
			menuListItems[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_4");
			return menuListItems;
		}
	}
}
