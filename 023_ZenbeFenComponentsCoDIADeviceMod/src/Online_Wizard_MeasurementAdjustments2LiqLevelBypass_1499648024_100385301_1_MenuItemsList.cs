/*
 * Builds the wizard frame for the measurement adjustments step: a progress image, a large colored
 * title, a row break and a nested menu entry. GetList returns a new four-slot array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	class Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[4];
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image"), false);
			// The title differs from the page texts: Font size 200 and foreground color RGB (0,
			// 89, 122).
			list[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "94e3e8ce-1320-0318-fa9a-093846294f6a", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty));
			list[2] = new RowbreakMenuListItem(0);
			// The menu is named as the provider class of the same name in this document, without
			// its "_MenuItemsList" suffix; both must change together.
			list[3] = new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1");
			
			return list;
		}
	}
}
