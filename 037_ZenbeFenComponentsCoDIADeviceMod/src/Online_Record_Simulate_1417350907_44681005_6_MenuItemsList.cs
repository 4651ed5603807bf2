/*
 * Lists input 6's simulate value followed by its simulate status, built fresh on every call. This
 * is the submenu named on analog input page 6, the last of the six numbered simulation lists.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_Record_Simulate_1417350907_44681005_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			List<MenuListItem> zs = new List<MenuListItem>();
			{
				zs.Add(new ParameterMenuListItem("AIPA_SimulateValue_6"));
				zs.Add(new ParameterMenuListItem("AIPA_SimulateStatus_6"));
			}
			return zs.ToArray();
		}
	}
}
