using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Item list for the commissioning wizard start page: a placeholder parameter, the page image
    /// and the welcome help text.
    /// </summary>
    class Online_Welcome_1096380724_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Six slots: placeholder parameter, break, image, break, help text, blank line.
            MenuListItem[] ret = new MenuListItem[6];

            // The name marks this parameter as an invisible placeholder; it fills the first
            // column, which holds no editable value here.
            ret[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
				ret[1] = new ColumnbreakMenuListItem();
				// The image is referenced by data object name, so renaming the image object
				// requires changing this string too.
				ret[2] = new ImageMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.INLINE, new DataObjectReferenceValue("Welcome_1096380724_1756125851_1_Image"), false);
				ret[3] = new ColumnbreakMenuListItem();
            //This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n
            ret[4] = new StringMenuListItem(MenuListItemAttribute.NONE, 
                new LocalizedString("DeviceModelResources",
                        "Welcome_OH",
                        "6e6d70e2-3a0b-cfc7-fdc6-050e1d3f1516",
                        "This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n", 
                        "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Same resource key and id as the blank line on the SIL confirmation page, so both
            // pages show the same localized entry.
            ret[5] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources",
                        "WizardEmptyLine",
                        "f0020acd-452f-fb14-f4fa-1129afa9b8c0",
                        " ",
                        " "),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            return ret;
        }

        #endregion
    }
}
