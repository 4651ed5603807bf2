/*
 * Returns the fixed item list for analog input 1's page. The list holds the simulation-enable
 * parameter and the simulation submenu, then a column break and the page image. GetList creates a
 * new list and new items on every call.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			List<MenuListItem> zs = new List<MenuListItem>();
			{
				zs.Add(new ParameterMenuListItem("AIPA_SimulateEnableEnum_1"));
				// This name matches the Online_Record_Simulate_..._1 provider class, which lists
				// the simulate value and status for this input.
				zs.Add(new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_1"));
				zs.Add(new ColumnbreakMenuListItem(0));
				zs.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_1_Image"), false));
			}
			return zs.ToArray();
		}
	}
}
