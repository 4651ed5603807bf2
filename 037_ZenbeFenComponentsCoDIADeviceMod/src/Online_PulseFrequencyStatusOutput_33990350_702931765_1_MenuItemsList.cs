/*
 * Returns a one-item list whose only entry links to the
 * Online_StatusOutputPage_53168646_33990350_1 submenu. This page adds no parameters of its own,
 * and each call returns a new single-element array.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			List<MenuListItem> zs = new List<MenuListItem>();
			{
				zs.Add(new MenuMenuListItem("Online_StatusOutputPage_53168646_33990350_1"));
			}
			return zs.ToArray();
		}
	}
}
