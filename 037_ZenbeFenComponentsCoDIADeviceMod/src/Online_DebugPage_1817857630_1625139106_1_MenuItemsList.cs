/*
 * Builds the item list for a debug page. The first column holds an entry for the debug batch
 * record menu and a short-name parameter, and a progress-style image follows in the next column.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_DebugPage_1817857630_1625139106_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4] ;
			items[0] = new MenuMenuListItem(@"Online_Record_DebugBatch_176526466_1817857630_1");
			items[1] = new ParameterMenuListItem("SB_DebugShortName_1");
			// The column break splits the page, so the image after it lands in a second column.
			items[2] = new ColumnbreakMenuListItem(0);
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageProgress, new DataObjectReferenceValue("DebugPage_1817857630_1625139106_1_Image"), false);

			return items;
		}

		#endregion
	}
}
