	/*
	 * Supplies an offline expert page list of four mapping parameters, followed by a column break
	 * and an image item marked NoDisplay, with no text items.
	 */
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x{

        internal class Offline_MappingExpertPage2_396459299_1401881645_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Returns a new six-item array in written order. Parameter and image names are
				// plain strings, so a misspelling is not caught when this compiles.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("SMR_MappingGapToLn_1"),
					new ParameterMenuListItem("SMR_MappingOffset_1"),
					new ParameterMenuListItem("SMR_MappingOverlayTime_1"),
					new ParameterMenuListItem("SMR_MappingWindowSize_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.NoDisplay, new DataObjectReferenceValue("MappingExpertPage2_396459299_1401881645_1_Image"), false)
				};
			}
		}
	}
