	/*
	 * Lists the three submenus of the offline System menu by name, in order. The first names the
	 * display expert menu, whose own list in this document holds two further submenus.
	 */
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x{

        internal class Offline_System_423663482_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_DisplayExpert_429124375_423663482_1"),
					new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_926720203_423663482_1"),
					new MenuMenuListItem("Offline_AdministrationExpert_1498634039_423663482_1")
				};
			}
		}
	}
