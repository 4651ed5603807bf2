/*
 * Returns a one-entry list, built anew on each call, whose only item is the nested menu
 * "Online_TrendExpertPage_1418685122_1588579056_1"; it holds no text, image or parameter entries.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_TrendExpertPage_1418685122_1588579056_1")
			};
		}
	}
}
