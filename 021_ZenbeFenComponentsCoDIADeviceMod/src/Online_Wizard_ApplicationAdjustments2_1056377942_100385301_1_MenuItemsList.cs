/*
 * Builds the outer menu for the application-adjustments step: a progress image, a large title, a
 * row break and a nested menu reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	internal class Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title font passes 2.0d * 100 = 200, twice the other list's text size, in RGB
			// (0,89,122). The MenuMenuListItem string equals the other provider's class name
			// without its _MenuItemsList suffix.
			return new MenuListItem[] {
				new ImageMenuListItem (0, MenuListItemAttribute.ViewModeOnline, new DataObjectReferenceValue ("ApplicationAdjustments2_1056377942_100385301_1_Progress_Image"), false),
				new StringMenuListItem (
					0, new LocalizedString ("DeviceModelResources", "ApplicationAdjustments", "31655355-5673-9aaa-9561-a1aecaaeae05", "Application adjustments", "Wizard help text"),
					new font( true, false, false, 2.0d * 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty )),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_ApplicationAdjustments2_1056377942_100385301_1"),
			};
		}
	}
}
