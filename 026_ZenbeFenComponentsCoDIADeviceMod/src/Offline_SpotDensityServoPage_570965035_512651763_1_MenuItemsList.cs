/*
 * Builds the offline list for a spot density page. It holds eleven parameter entries for offsets,
 * sampling and limits, then a column break and a named image. GetList returns a new array on every
 * call, with the same order and contents each time.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_SpotDensityServoPage_570965035_512651763_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Thirteen slots are filled: eleven parameters at indexes 0 through 10, the break at
			// 11 and the image at 12. Changing the parameter count shifts both trailing indexes.
			var list = new MenuListItem[13];
			list[0] = new ParameterMenuListItem("SMS_UpperDensityOffset_1");
			list[1] = new ParameterMenuListItem("SMS_MiddleDensityOffset_1");
			list[2] = new ParameterMenuListItem("SMS_LowerDensityOffset_1");
			list[3] = new ParameterMenuListItem("SMS_UseMeasuredDensities_1");
			list[4] = new ParameterMenuListItem("SMS_SubmersionDepth_1");
			list[5] = new ParameterMenuListItem("SMS_DensityMeasNumber_1");
			list[6] = new ParameterMenuListItem("SMS_DensitySamplingTime_1");
			list[7] = new ParameterMenuListItem("SMS_DensityWaitTime_1");
			list[8] = new ParameterMenuListItem("SMS_DensityFollowingLevelTimer_1");
			list[9] = new ParameterMenuListItem("SMS_DensityMinLimit_1");
			list[10] = new ParameterMenuListItem("SMS_DensityMaxLimit_1");
			// The break follows the last parameter, so only the image is placed after it.
			list[11] = new ColumnbreakMenuListItem(0);
			list[12] = new ImageMenuListItem(0, MenuListItemAttribute.FitToSpace, new DataObjectReferenceValue("SpotDensityServoPage_570965035_512651763_1_Image"), false);
			return list;
		}
	}
}
