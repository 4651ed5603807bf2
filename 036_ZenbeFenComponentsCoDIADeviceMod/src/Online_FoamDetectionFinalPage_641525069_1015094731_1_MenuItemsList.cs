/*
 * Builds the closing page of the foam detection sequence. It returns six items: one parameter row,
 * a column break, the page image, another column break, a confirmation text and a blank-line text.
 * A new array is created on each call. Neither string passes a referenced parameter; they use the
 * shorter StringMenuListItem constructor that takes only the index value, the text and the font.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    
    
    internal class Online_FoamDetectionFinalPage_641525069_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[6];
            // Local_DummyInvisibleParam_1 is the only parameter row on this page.
            menuItems[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            menuItems[1] = new ColumnbreakMenuListItem(0);
            menuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("FoamDetectionFinalPage_641525069_1015094731_1_Image"), false);
            menuItems[3] = new ColumnbreakMenuListItem(0);
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionFinalPage_OH", "0e25c468-d4d7-aba1-aaac-f2e5f994e7b4", "The foam detection has been configured successfully.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The WizardEmptyLine entry passes a single space as both of its last two text
            // arguments, so it adds a blank line after the message.
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return menuItems;
        }
    }
}
