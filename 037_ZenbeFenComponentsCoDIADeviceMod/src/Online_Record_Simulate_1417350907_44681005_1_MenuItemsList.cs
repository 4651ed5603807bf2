/*
 * Returns the two simulation parameters for analog input 1, value first and status second. It
 * matches the submenu name used on input 1's analog input page, and each call builds a new
 * two-element array.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_Record_Simulate_1417350907_44681005_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			List<MenuListItem> zs = new List<MenuListItem>();
			{
				zs.Add(new ParameterMenuListItem("AIPA_SimulateValue_1"));
				zs.Add(new ParameterMenuListItem("AIPA_SimulateStatus_1"));
			}
			return zs.ToArray();
		}
	}
}
