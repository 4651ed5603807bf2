/*
 * Builds a four-item list for a wizard step: a fixed progress image, a localized title, a row
 * break, then a nested menu referenced by name, so the step's body comes from that submenu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x

{
	internal class Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
		    MenuListItem[] menuItems = new MenuListItem[4];
		
		    menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Fixed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image"), false);
		    // This title passes no parameter names, unlike the text items on the other pages, and
		    // uses an explicit RGB colour.
		    menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "21d806fa-4573-2b58-f83c-4e4ac083b4be", "Measurement adjustments", "Wizard help text", new object[0]), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
		    menuItems[2] = new RowbreakMenuListItem(0);
		    menuItems[3] = new MenuMenuListItem("Online_MeasurementAdjustments2S_1203727271_1756125851_1");
		    return menuItems;
		
		}
	}
}
