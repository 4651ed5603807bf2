/*
 * Builds a four-item header for a wizard page: a progress picture, a large coloured title, a row
 * break and a reference to the menu named
 * "Online_ApplicationAdjustmentsFMR1S_640510749_369684652_1". That name equals the first class's
 * name without its "_MenuItemsList" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_Wizard_ApplicationAdjustmentsFMR1S_640510749_369684652_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            // 1 image + 1 title + 1 row break + 1 menu reference = 4.
            const int AMOUNT = 4;
            ListItem.MenuListItem[] items = new ListItem.MenuListItem[AMOUNT];
            items[0] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_640510749_369684652_1_Progress_Image"), false);
            // The title Font uses size 200 and an RGB colour of 0, 89, 122, where the referenced
            // page's help texts use size 100 and black.
            items[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1627274e-4268-3012-2df4-8ee2d5b9aea7", "Application adjustments", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // Separates the image and title from the referenced menu that follows.
            items[2] = new ListItem.RowbreakMenuListItem(0);
            items[3] = new ListItem.MenuMenuListItem("Online_ApplicationAdjustmentsFMR1S_640510749_369684652_1");
            return items;
        }
    }
}
