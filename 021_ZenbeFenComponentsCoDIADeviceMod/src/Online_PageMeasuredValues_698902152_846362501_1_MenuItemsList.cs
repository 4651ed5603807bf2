/*
 * Lists the measured-values page: nine parameters in order from SB_FilteredDistance_1 through
 * SPV_ClampingVoltage_1, then a column break and the page's picture, with no help texts.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Online_PageMeasuredValues_698902152_846362501_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// CO_OutValue_1 and CO_OutValue_2 are separate entries with suffixes 1 and 2, while
			// every other parameter name ends in _1. A new eleven-item array is returned on each
			// call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
				new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
				new ParameterMenuListItem("CO_OutValue_1"),
				new ParameterMenuListItem("CO_OutValue_2"),
				new ParameterMenuListItem("CO_MeasuredValue_1"),
				new ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("PageMeasuredValues_698902152_846362501_1_Image"), false),
			};
		}
	}
}
