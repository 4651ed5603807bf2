/*
 * Lists two parameter entries, then a column break, then an inline image that is referenced by its
 * data object name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;

	internal class Online_LinPage_CylindricalExpert_1774780532_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The column break sits between the parameters and the image, so moving it changes
			// which entries share a column.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinPage_CylindricalExpert_1774780532_1716059349_1_Image"), false)
			};
		}
	}
}
