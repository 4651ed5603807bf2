// Copied from part 036 (Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
    /// <summary>
    /// Outer frame of the welcome wizard step: progress image, page title, then the content page as
    /// a nested menu.
    /// </summary>
    internal class Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                MenuListItemAttribute.StretchImageHorizontally,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Welcome_1096380724_1756125851_1_Progress_Image"),
                false);
            // The title uses bold text at 200 size in the RGB colour (0, 89, 122), the same title
            // style as the device information wizard step.
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Commissioning", "a88e321f-a365-5e7a-6d62-446f4e455450","Commissioning", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb((int)0,(int)89,(int)122), System.Drawing.Color.Empty));
            // The row break pushes the nested content menu onto a new row below the progress image
            // and title.
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            // The name refers to the content page defined by the Online_Welcome menu list.
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_Welcome_1096380724_1756125851_1");
            return results;
        }
        
        #endregion
    }
}
