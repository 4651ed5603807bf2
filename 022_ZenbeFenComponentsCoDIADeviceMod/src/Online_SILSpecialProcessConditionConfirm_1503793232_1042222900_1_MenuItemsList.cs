/*
 * Builds the item list for a SIL confirmation step: one read-back parameter, the page image
 * between column breaks, and two text entries. Unlike the other pages here, its text entries use
 * the shorter StringMenuListItem constructor, without the trailing flag and the parameter path
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	 class Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("SIL_ReadBackSBSpecProcConditionEnum_1");
			list[1] = new ColumnbreakMenuListItem(0);
			list[2] = new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image"), false);
			list[3] = new ColumnbreakMenuListItem(0);
			// This help text asks the user to confirm or cancel the displayed value. No path
			// argument binds it to SIL_ReadBackSBSpecProcConditionEnum_1.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "c6a1e1f0-ee03-f6cb-8376-96b698a59831", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// In the last entry, both the fallback text and the argument after it are a single
			// space.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			return list;
		}

	}
}
