/*
 * Builds a six-entry welcome page in three column groups: a parameter, an image, then long help
 * text followed by a spacer. The Wizard_Welcome list refers to this page by the name
 * Online_Welcome_1096380724_1756125851_1. Each GetList call creates new objects, and the class
 * keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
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

    internal class Online_Welcome_1096380724_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots. The two column breaks at indices 1 and 3 split the entries into three
            // groups.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The page's only parameter entry; everything after it is layout, image and text.
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "Local_DummyInvisibleParam_1");
            // The first column break, separating the parameter from the image.
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            // The image is named from this page's number segments plus _Image. The wizard list
            // uses a different name ending in _Progress_Image.
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                MenuListItemAttribute.StretchImageHorizontally,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Welcome_1096380724_1756125851_1_Image"),
                false);
            // The second column break, so the help text starts a group after the image.
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            // Key Welcome_OH. The text is split by \n line breaks, with an extra blank line before
            // the Note paragraph, and uses the plain Font arguments it shares with the spacer.
            results[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Welcome_OH", "6e6d70e2-3a0b-cfc7-fdc6-060e1d3f1516","This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The spacer line uses key WizardEmptyLine and the same GUID string as the other
            // pages.
            results[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return results;
        }
        
        #endregion
    }
}
