/*
 * Builds the four-entry frame for the wizard's welcome step: a progress image, the "Commissioning"
 * title, a RowbreakMenuListItem and a MenuMenuListItem naming
 * Online_Welcome_491366361_100385301_1. It keeps the same layout as the other wizard lists, and
 * each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    /// <summary>
    /// This class describes the MenuItemsList 'Welcome_491366361_100385301_1_MenuItemsList.
    /// </summary>
    internal class Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'Welcome_491366361_100385301_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four slots match the four assignments. The order is image, title, row break,
            // then nested menu.
            MenuListItem[] returnList = new MenuListItem[4];
            // The progress image name is the Welcome stem plus _Progress_Image.
            returnList[0] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("Welcome_491366361_100385301_1_Progress_Image"), false);
            // The Commissioning key gets the same title font as the other wizard steps: size 200,
            // color 0,89,122, flags (true, false, false).
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Commissioning", "557f7c7e-b39b-4330-2d1f-387158d0da19", "Commissioning", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            returnList[2] = new RowbreakMenuListItem(0);
            // The last entry names the welcome page list rather than a parameter.
            returnList[3] = new MenuMenuListItem("Online_Welcome_491366361_100385301_1");

            return returnList;
        }
    }
}
