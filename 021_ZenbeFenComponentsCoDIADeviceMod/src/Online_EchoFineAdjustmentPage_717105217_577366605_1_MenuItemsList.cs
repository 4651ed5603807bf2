/*
 * Returns a three-item page: the echo fine-adjustment parameter, a column break and the page's
 * picture, with no help texts.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The picture uses the same attribute value 64 and false flag as the other image items
			// here.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EchoFineAdjustmentPage_717105217_577366605_1_Image"), false),
			};
		}
	}
}
