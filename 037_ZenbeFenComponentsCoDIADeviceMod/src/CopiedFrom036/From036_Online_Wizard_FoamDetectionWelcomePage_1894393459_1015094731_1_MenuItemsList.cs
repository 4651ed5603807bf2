// Copied from part 036 (Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// A provider for the menu Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList.
    /// </summary>
    internal class Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu list.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The header image, the title, and the row break come before the menu reference, so
            // the progress image and title sit above the page content.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image"), false),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetection", "0dfef49a-d7f0-5ad5-d7d1-a6cfbda5bbb0","Foam detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 2.0e+2, System.Drawing.Color.FromArgb(255, 0, 89, 122), System.Drawing.Color.Empty)),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionWelcomePage_1894393459_1015094731_1")				};
            return menuListItems;
        }
    }
}
