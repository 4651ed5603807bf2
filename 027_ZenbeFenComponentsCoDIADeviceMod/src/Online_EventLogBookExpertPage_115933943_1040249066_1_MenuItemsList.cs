/*
 * Lists the entries of a page with one parameter entry, then a column break, then one image that
 * refers to a data object by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_EventLogBookExpertPage_115933943_1040249066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The break sits between the parameter and the image, so moving it changes which side
			// of the break each entry falls on.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_ClearEventList_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysSingleColumn, new DataObjectReferenceValue("EventLogBookExpertPage_115933943_1040249066_1_Image"), false)
			};
		}
	}
}
