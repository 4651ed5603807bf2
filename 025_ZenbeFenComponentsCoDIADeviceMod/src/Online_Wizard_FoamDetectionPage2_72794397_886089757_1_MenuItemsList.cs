/*
 * Builds the header of a wizard step: a progress image, a title line, a row break and a menu
 * entry. The menu entry names Online_FoamDetectionPage2_72794397_886089757_1, which is the page
 * provider class name without its _MenuItemsList suffix. A new four-slot array is filled by fixed
 * index on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System.Drawing;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Services;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_Wizard_FoamDetectionPage2_72794397_886089757_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _menuListItems = new MenuListItem[4];
			_menuListItems[ 0] = new ImageMenuListItem(0, MenuListItemAttribute.NoKeyboardInteraction, new DataObjectReferenceValue("FoamDetectionPage2_72794397_886089757_1_Progress_Image"), false);
			// The title uses size value 200.0 against 100.0 for body text. Color.FromArgb(0, 89,
			// 122) gives an opaque colour because the three-argument overload sets alpha to 255.
			_menuListItems[ 1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionLimitAmplitude", "3830f719-6235-aab0-788d-d0cd03aad8aa", "Foam detection - limit amplitude", "Wizard help text", new object[] {}), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			_menuListItems[ 2] = new RowbreakMenuListItem(0);
			_menuListItems[ 3] = new MenuMenuListItem("Online_FoamDetectionPage2_72794397_886089757_1");
			return _menuListItems;
		}
	}
}
