	/*
	 * Returns, in order, the two submenus of this menu, each named by string. The System list in
	 * this document refers to this menu as its class name without the _MenuItemsList suffix.
	 */
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x{

        internal class Offline_DisplayExpert_429124375_423663482_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_DisplayPage1_1989217174_429124375_1"),
					new MenuMenuListItem("Offline_DisplayPage2_1383406550_429124375_1")
				};
			}
		}
	}
