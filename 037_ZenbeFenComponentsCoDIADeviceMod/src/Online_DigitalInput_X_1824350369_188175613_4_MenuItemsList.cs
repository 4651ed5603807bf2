/*
 * Returns the page 1 and page 2 entries for digital input instance 4, in that order. It has the
 * same shape as the instance 1 to 3 providers, and only the identifiers end in 4 instead of
 * another digit.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_DigitalInput_X_1824350369_188175613_4_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2] ;
			items[0] = new MenuMenuListItem(@"Online_DigitalInputPage1_50369217_1824350369_4");
			items[1] = new MenuMenuListItem(@"Online_DigitalInputPage2_1592042242_1824350369_4");

			return items;
		}

		#endregion
	}
}
