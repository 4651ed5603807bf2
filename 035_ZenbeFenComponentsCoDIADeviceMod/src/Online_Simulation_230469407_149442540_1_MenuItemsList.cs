/*
 * Lists three simulation page menus as sub-menu entries, each referenced by an identifier string,
 * in page order 1, 2, 3.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_Simulation_230469407_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			// The second identifier is the name of the SimulationPage2 list provider without its
			// _MenuItemsList suffix. Renaming either one means keeping these strings matched.
			return
				new MenuListItem[3]
				{
					new MenuMenuListItem("Online_SimulationPage1_1392157879_230469407_1"),
					new MenuMenuListItem("Online_SimulationPage2_205018555_230469407_1"),
					new MenuMenuListItem("Online_SimulationPage3_674796728_230469407_1")
				}
				;
		}
	}
}
