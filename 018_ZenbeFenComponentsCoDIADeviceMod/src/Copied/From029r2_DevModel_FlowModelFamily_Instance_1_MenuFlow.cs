// Copied from part 029r2 (src/DevModel_FlowModelFamily_Instance_1_MenuFlow.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[12];
			retVal[0] = new ParameterMenuListItem("MID_EmptyPipeDetection_1");
			retVal[1] = new ParameterMenuListItem("MID_ECCOffOn_1");
			retVal[2] = new ParameterMenuListItem("MID_GainMode_1");
			retVal[3] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			retVal[4] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
			retVal[5] = new ParameterMenuListItem("MID_EPDTimeDelay_1");
			retVal[6] = new ParameterMenuListItem("MID_EPDThreshold_1");
			retVal[7] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			retVal[8] = new ParameterMenuListItem("MID_ECCDuration_1");
			retVal[9] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			retVal[10] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
			retVal[11] = new ParameterMenuListItem("MID_FlowFilter_1");

			return retVal;
		}

		#endregion
	}
}
