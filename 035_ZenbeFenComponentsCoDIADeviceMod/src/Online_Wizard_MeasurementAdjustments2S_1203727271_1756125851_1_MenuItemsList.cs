/*
 * Supplies the four-entry layout for a measurement-adjustments wizard page: a progress image, a
 * localized heading with its own font, a row break, and a reference to a further menu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image"), false);
			// The heading text is looked up by resource table, key and identifier, and the font
			// uses a custom color built from RGB 0, 89, 122.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "21d804fa-4573-2b58-f83c-4d4ac083b4be", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			// Ends the row holding the image and heading, so the menu entry starts on a new row.
			menuListItems[2] = new RowbreakMenuListItem(0);
			// Refers to another menu by name, so the wizard's content is defined by that menu's
			// own items list.
			menuListItems[3] = new MenuMenuListItem("Online_MeasurementAdjustments2S_1203727271_1756125851_1");
			return menuListItems;
		}
	}
}
