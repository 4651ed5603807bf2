/*
 * Lists six SB_RefineMaxima parameters, then a column break and a vertically filled image, eight
 * entries in fixed order, and GetList allocates a new array each time it is called.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] resultList = new MenuListItem[8];

			resultList[0] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
			resultList[1] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
			resultList[2] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
			resultList[3] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
			resultList[4] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
			resultList[5] = new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
			// The break separates the parameters at indices 0 to 5 from the image at index 7, the
			// final entry.
			resultList[6] = new ColumnbreakMenuListItem(0);
			resultList[7] = new ImageMenuListItem(0,
				MenuListItemAttribute.ImageFillVertical,
				new DataObjectReferenceValue("EchoFineAdjustmentPage_717105217_577366605_1_Image"),
				false);

			return resultList;
		}
	}
}
