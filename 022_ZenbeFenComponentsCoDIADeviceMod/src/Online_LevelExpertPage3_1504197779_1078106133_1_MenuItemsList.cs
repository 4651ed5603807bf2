/*
 * Returns a new list for the third level expert page: five output value parameters, the page image
 * between column breaks, and one heading-and-help pair. Only LE_PrimLevOut_Val_1, at list[0], is
 * described by text; the other four values have none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	 class Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ten slots: five parameters, two breaks, one image and two text entries. The size has
			// to change with any added or removed item.
			MenuListItem[] list = new MenuListItem[10];
			list[0] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			list[1] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
			list[2] = new ParameterMenuListItem("LE_ScndLevOut_Val_1");
			list[3] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
			list[4] = new ParameterMenuListItem("LE_UpPhCstOut_Val_1");
			list[5] = new ColumnbreakMenuListItem(0);
			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image"), false);
			list[7] = new ColumnbreakMenuListItem(0);
			// Both text entries end with the path "Parameters.LE_PrimLevOut_Val_1". They pair a
			// heading using Font(true, false, true, ...) with a help line whose three flags are
			// all false.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5e70737583a7", "Currently measured level", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
			return list;
		}

	}
}
