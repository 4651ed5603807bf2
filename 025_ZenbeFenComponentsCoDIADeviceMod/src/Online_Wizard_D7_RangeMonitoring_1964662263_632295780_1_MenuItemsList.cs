/*
 * Builds the frame for one wizard step: a progress image, a large heading, a row break, and the
 * step's content menu given by name. GetList returns a new four-element array on each call, filled
 * in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using System;
	internal class Online_Wizard_D7_RangeMonitoring_1964662263_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ImageMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("D7_RangeMonitoring_1964662263_632295780_1_Progress_Image"), false);
			// The heading uses size 200 in RGB(0, 89, 122), while body text in the other lists is
			// size 100.
			menuListItems[1] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_D", "450e0e1a-5546-020a-ebad-ca00fce2c6b2", "Test procedure D - Range monitoring", "Wizard help text"), new Font(((Boolean)(true)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(200)), System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// A row break, not a column break, separates the image and heading from the content
			// menu. The menu name is this class's name without "Wizard_" and without the
			// "_MenuItemsList" suffix.
			menuListItems[2] = new RowbreakMenuListItem(((Int32)(0)));
			menuListItems[3] = new MenuMenuListItem("Online_D7_RangeMonitoring_1964662263_632295780_1");
			return menuListItems;
		}
	}
}
