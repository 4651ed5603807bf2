// Copied from part 036 (Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Outer frame of the device information wizard step: progress image, title, then the content
    /// page.
    /// </summary>
    internal class Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                MenuListItemAttribute.StretchImageHorizontally,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image"),
                false);
            // The title style matches the welcome step: bold, 200 size, RGB colour (0, 89, 122).
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceInformationX", "1203f6ca-5e26-242c-04e3-d00ce68ab9c2","Device information", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb((int)0,(int)89,(int)122), System.Drawing.Color.Empty));
            // The row break places the content menu below the header items.
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            // The name refers to the page defined by the Online_DeviceInformationHeartbeat menu
            // list.
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_DeviceInformationHeartbeat_1139554029_453421363_1");
            return results;
        }
        
        #endregion
    }
}
