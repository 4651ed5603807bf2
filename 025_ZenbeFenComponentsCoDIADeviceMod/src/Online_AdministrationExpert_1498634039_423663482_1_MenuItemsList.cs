/*
 * Supplies a menu list holding one item, a submenu entry that names
 * Online_AdministrationExpertPage_250454309_1498634039_1. GetList keeps no state and allocates a
 * new one-element array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_AdministrationExpert_1498634039_423663482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_AdministrationExpertPage_250454309_1498634039_1")
			};
			return list;
		}
	}
}
