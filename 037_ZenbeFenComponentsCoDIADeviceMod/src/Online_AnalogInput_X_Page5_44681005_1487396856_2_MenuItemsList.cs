/*
 * Returns the same four-item layout as the other analog input pages, but every key ends in _2. The
 * parameter comes first, then the simulation submenu, a column break and the image.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			List<MenuListItem> zs = new List<MenuListItem>();
			{
				zs.Add(new ParameterMenuListItem("AIPA_SimulateEnableEnum_2"));
				zs.Add(new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_2"));
				zs.Add(new ColumnbreakMenuListItem(0));
				// The image reference uses the same _2 suffix as the parameter and submenu above.
				// Renumbering one of these entries means renumbering all three.
				zs.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogInput_X_Page5_44681005_1487396856_2_Image"), false));
			}
			return zs.ToArray();
		}
	}
}
