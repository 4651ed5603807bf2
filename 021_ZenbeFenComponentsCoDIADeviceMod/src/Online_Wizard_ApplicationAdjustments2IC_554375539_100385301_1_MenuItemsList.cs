/*
 * Wraps the ApplicationAdjustments2IC page in a four-entry frame: a progress image, a large title,
 * a RowbreakMenuListItem, and a MenuMenuListItem naming the page list. The name it passes matches
 * the Online_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList class name without the
 * _MenuItemsList suffix. Each call returns a new array.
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
    /// This class describes the MenuItemsList 'ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots for the image, title, row break and nested menu, in that order.
            MenuListItem[] returnList = new MenuListItem[4];
            // The progress image ends in _Progress_Image, unlike the page's own _Instance_1_Image
            // entries.
            returnList[0] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image"), false);
            // The title uses size 200, double the 100 used for page text, color 0,89,122 and flags
            // (true, false, false). It has no parameter link.
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "225a3358-4e61-293c-8e63-94dad98a9fcc", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // This frame uses a RowbreakMenuListItem between title and content, not the
            // ColumnbreakMenuListItem the pages use.
            returnList[2] = new RowbreakMenuListItem(0);
            // As the last entry, this string names another list, not a parameter.
            returnList[3] = new MenuMenuListItem("Online_ApplicationAdjustments2IC_554375539_100385301_1");

            return returnList;
        }
    }
}
