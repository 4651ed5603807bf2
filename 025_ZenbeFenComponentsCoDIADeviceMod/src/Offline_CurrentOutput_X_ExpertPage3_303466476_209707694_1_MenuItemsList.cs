	/*
	 * Supplies a short offline expert page list for a current output: two power-on parameters, a
	 * column break, and an image item marked NoDisplay that refers to a data object by name.
	 */
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x{

        internal class Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Returns a new four-item array on each call, in written order. No text items
				// follow the image.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("CO_PowerOnMode_1"),
					new ParameterMenuListItem("CO_PowerOnValue_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.NoDisplay, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_303466476_209707694_1_Image"), false)
				};
			}
		}
	}
