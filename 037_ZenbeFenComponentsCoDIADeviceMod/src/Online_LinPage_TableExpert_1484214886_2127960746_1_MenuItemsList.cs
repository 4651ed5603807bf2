/*
 * Supplies the ordered entries of one online menu page: six device parameters given by name, then
 * a column break, then one illustration referenced by the data-object name
 * LinPage_TableExpert_1484214886_2127960746_1_Image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.BasicDataTypes;

	internal class Online_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the result leaves later calls
		/// untouched; the entries keep exactly the order written here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				// Line: #0
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				// Line: #1
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				// Line: #2
				new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
				// Line: #3
				new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
				// Line: #4
				new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
				// Line: #5
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				// Line: #6
				new ColumnbreakMenuListItem(),
				// Line: #7
				new ImageMenuListItem(DisplayModeFlags.Normal, MenuListItemAttribute.ShowIllustrationsOnline, new DataObjectReferenceValue("LinPage_TableExpert_1484214886_2127960746_1_Image")),
			};
		}
	}
}
