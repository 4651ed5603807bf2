/*
 * Builds the wizard frame for output settings: a progress image, a title, a row break and one
 * submenu reference. That submenu's name equals the class name of the settings list provider in
 * this document without its MenuItemsList suffix. A new array is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    class Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_Progress_Image"), false);
            // The title font uses size 200, twice the 100 used for text on the settings page. Its
            // color is built from RGB 0, 89, 122, written as byte values cast to int.
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "9ed473ae-fde0-b5ae-7b86-3ca176847679", "Output settings", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
            // The row break separates the title from the submenu entry that follows.
            menuItemsList[2] = new RowbreakMenuListItem(0);
            // Renaming the settings page menu breaks this reference unless the string is changed
            // with it.
            menuItemsList[3] = new MenuMenuListItem("Online_HARTOutputSettings1_965462209_100385301_1");
            return menuItemsList;
        }
    }
}
