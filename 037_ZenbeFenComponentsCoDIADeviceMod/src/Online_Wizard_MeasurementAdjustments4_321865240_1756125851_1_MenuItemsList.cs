/*
 * Builds the wizard step for measurement adjustments in the same pattern as the I/O module step: a
 * progress image, a title, a row break and a menu item. The menu item names the adjustments page
 * whose class in this document carries that name plus the MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Has no state, so GetList returns the same four items on each call.
    /// </summary>
    class Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return the Screen layout
        /// </summary>
        ///
        public MenuListItem[] GetList()
        {
            // The size 4 must match the initializers. Renaming the adjustments page class means
            // changing the string in the MenuMenuListItem as well, because the two are linked only
            // by that text.
            return new MenuListItem[4]
            {
        new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_Progress_Image"), false),
        new StringMenuListItem( MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "f0fe0902-7162-3c4c-1650-1ccfc67cb8c5", "Measurement adjustments", "Wizard help text", new string[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty) ),
        new RowbreakMenuListItem(MenuListItemAttribute.None),
        new MenuMenuListItem("Online_MeasurementAdjustments4_321865240_1756125851_1"),
            };
        }
    }
}
