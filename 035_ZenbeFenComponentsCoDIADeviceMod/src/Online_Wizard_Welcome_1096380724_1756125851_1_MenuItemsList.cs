/*
 * Builds the top of the commissioning wizard. It places a progress image and a heading, then a row
 * break, then the welcome page as a nested menu. The heading uses Font size 200 in the colour 0,
 * 89, 122, where the other text entries in this document use 100 and black. The nested menu's name
 * matches the prefix of the Online_Welcome provider in this document. That provider holds the
 * welcome image and help text.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots: image, heading, row break and nested menu.
            MenuListItem[] ret = new MenuListItem[4];

            // This refers to the _Progress_Image object, not the _Image object that the welcome
            // page itself shows.
            ret[0] = new ImageMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.INLINE, new DataObjectReferenceValue("Welcome_1096380724_1756125851_1_Progress_Image"), false);
            //Commissioning
            ret[1] = new StringMenuListItem(MenuListItemAttribute.NONE, 
                        new LocalizedString("DeviceModelResources",
                                "Commissioning",
                                "a88e321f-a365-5e7a-6d62-436f4e455450",
                                "Commissioning", 
                                "Wizard help text"),                                                                
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // This break separates the image and heading from the nested welcome menu.
            ret[2] = new RowbreakMenuListItem();
            ret[3] = new MenuMenuListItem("Online_Welcome_1096380724_1756125851_1");

            return ret;
        }

        #endregion
    }
}
